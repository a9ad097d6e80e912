using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// The level of detail a unit's model and effects are shown at. Units take a token from it; each frame it
    /// measures how much of the camera's view each token's bounding sphere fills (its view-space height) and tells
    /// the token's owner when its level changes.
    /// </summary>
    public class LODGroupController : MonoBehaviour
    {
        public enum ModelLOD
        {
            LOD0_FullDetail,
            Off
        }

        /// <summary>The camera the heights are measured from; the main camera when none is set.</summary>
        public Camera ViewCamera;

        private readonly List<LODToken> mTokens = new List<LODToken>();

        /// <summary>
        /// Gives a unit of the given bounding sphere its token; onLODChanged is called with the new level (not
        /// forced, cross-faded) when the level changes. Without settings the model stays at full detail.
        /// </summary>
        public LODToken AllocateToken(float boundingSphereRadius, Vector3 position, System.Action<ModelLOD, bool, bool> onLODChanged, LODData? settings)
        {
            var token = new LODToken(boundingSphereRadius, position, onLODChanged, settings);
            float viewspaceHeight;
            QueryLODInstantaneous(position, boundingSphereRadius, out viewspaceHeight);
            token.UpdateViewspaceHeight(viewspaceHeight, false);
            mTokens.Add(token);
            return token;
        }

        public void DeallocateToken(LODToken token)
        {
            mTokens.Remove(token);
        }

        /// <summary>
        /// Measures now the share of the camera's view height that a sphere at the position fills (1 with no camera).
        /// </summary>
        public void QueryLODInstantaneous(Vector3 position, float boundingSphereRadius, out float viewspaceHeight)
        {
            Camera viewCamera = ViewCamera != null ? ViewCamera : Camera.main;
            if (viewCamera == null)
            {
                viewspaceHeight = 1.0f;
                return;
            }
            if (viewCamera.orthographic)
            {
                viewspaceHeight = boundingSphereRadius / Mathf.Max(viewCamera.orthographicSize, 1e-4f);
                return;
            }
            float distance = Mathf.Max(Vector3.Distance(viewCamera.transform.position, position), 1e-4f);
            viewspaceHeight = boundingSphereRadius / (distance * Mathf.Tan(viewCamera.fieldOfView * 0.5f * Mathf.Deg2Rad));
        }

        private void LateUpdate()
        {
            for (int i = mTokens.Count - 1; i >= 0; --i)
            {
                LODToken token = mTokens[i];
                float viewspaceHeight;
                QueryLODInstantaneous(token.Position, token.BoundingSphereRadius, out viewspaceHeight);
                token.UpdateViewspaceHeight(viewspaceHeight, true);
            }
        }
    }
}
