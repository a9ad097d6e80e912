using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The camera that draws the minimap's border; it is switched on once its spawned object is in place (spawnInit).</summary>
    public class MinimapBorderCamera : MonoBehaviour
    {
        public bool spawnInit;
        public Camera m_Camera;

        public void LateUpdate()
        {
            if (!spawnInit)
                return;

            spawnInit = false;
            if (m_Camera != null)
                m_Camera.enabled = true;
        }
    }
}
