using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// A unit's place in the LODGroupController: its bounding sphere, where it is (its owner moves it), the view-space
    /// height last measured and the level of detail that height gives.
    /// </summary>
    public class LODToken
    {
        public readonly float BoundingSphereRadius;
        public Vector3 Position;

        private readonly System.Action<LODGroupController.ModelLOD, bool, bool> mOnLODChanged;
        private readonly LODData? mSettings;

        public float ViewspaceHeight { get; private set; }
        public LODGroupController.ModelLOD CurrLOD { get; private set; }

        public LODToken(float boundingSphereRadius, Vector3 position, System.Action<LODGroupController.ModelLOD, bool, bool> onLODChanged, LODData? settings)
        {
            BoundingSphereRadius = boundingSphereRadius;
            Position = position;
            mOnLODChanged = onLODChanged;
            mSettings = settings;
        }

        /// <summary>
        /// The level for a view-space height: full detail unless the settings cull the model below their transition
        /// height (a model kept at its minimum size is never culled).
        /// </summary>
        public LODGroupController.ModelLOD ViewSpaceHeightToLOD(float viewspaceHeight)
        {
            if (mSettings.HasValue && !mSettings.Value.CheckEnforceMinimumSize() &&
                viewspaceHeight < mSettings.Value.OcclusionScreenRelativeTransitionHeight)
            {
                return LODGroupController.ModelLOD.Off;
            }
            return LODGroupController.ModelLOD.LOD0_FullDetail;
        }

        /// <summary>Takes a new measure; when it changes the level, the owner is told if notify is set.</summary>
        public void UpdateViewspaceHeight(float viewspaceHeight, bool notify)
        {
            ViewspaceHeight = viewspaceHeight;
            var lod = ViewSpaceHeightToLOD(viewspaceHeight);
            if (lod == CurrLOD)
            {
                return;
            }
            CurrLOD = lod;
            if (notify && mOnLODChanged != null)
            {
                mOnLODChanged(lod, false, true);
            }
        }
    }
}
