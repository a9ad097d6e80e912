using UnityEngine;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Localization;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A 3 by 3 grid over 30% of the screen width and 50% of its height. This system never calls
    /// SetDistances, so MaxDistance and MinDistance log a warning and rays use the default max
    /// distance.
    /// </summary>
    public class GrappleRaycastSystem : RaycastSystem
    {
        public override int RaysPerRow => 3;
        public override int RaysPerColumn => 3;

        public override float ScreenWidthPercentage => 0.3f;
        public override float ScreenHeightPercentage => 0.5f;

        public override LayerMask BaseLayerMask => GameLayers.GrappleRaycast;
        public override LayerMask ValidLayerMask => GameLayers.Grapplable;

        public InteractionController mInteractionController;
        public ColliderRaycastTypes RaycastType = ColliderRaycastTypes.None;
        public bool mRaycastEnabled;
        /// <summary>The ray that the next RunRaycast casts.</summary>
        public Ray TargetRay;
        public RaycastHit RaycastHit;
        public GrappleRaycastEvent RaycastEvent = new GrappleRaycastEvent();

        public GrappleRaycastSystem()
        {
        }

        /// <summary>A system that the grapple runs itself, for the player's interaction controller.</summary>
        public GrappleRaycastSystem(InteractionController interactionController)
        {
            mInteractionController = interactionController;
            RaycastEvent.mMask = ValidLayerMask;
        }

        public void EnableRaycast(bool enable)
        {
            mRaycastEnabled = enable;
        }

        /// <summary>
        /// Casts the target ray against the event's layers up to the max distance; the hit (or a cleared
        /// hit) and its object are kept. Nothing is cast while the system looks for nothing and is off.
        /// </summary>
        public void RunRaycast()
        {
            if (RaycastType == ColliderRaycastTypes.None && !mRaycastEnabled)
                return;

            if (Physics.Raycast(TargetRay, out RaycastHit hit, mMaxDistance, RaycastEvent.mMask))
            {
                RaycastHit = hit;
                RaycastEvent.mTargetGameObject = hit.collider != null ? hit.collider.gameObject : null;
            }
            else
            {
                RaycastHit = new RaycastHit();
                RaycastEvent.mTargetGameObject = null;
            }
        }
    }
}
