using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Localization;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GrapplePushRaycastSystem : RaycastSystem
    {
        /// <summary>
        /// Sets the range to 0 to 7 units. Each base command's stored fraction then maps to 0 + 7 *
        /// fraction, so 0.5 becomes 3.5 units.
        /// </summary>
        public override void OnCreate() { base.OnCreate(); SetDistances(0, 7.0f); }

        public override int RaysPerRow => 3;
        public override int RaysPerColumn => 3;

        public override float ScreenWidthPercentage => 0.3f;
        public override float ScreenHeightPercentage => 0.5f;

        public override LayerMask BaseLayerMask => GameLayers.GrapplePushRaycast;
        public override LayerMask ValidLayerMask => GameLayers.Grapplable;

        public InteractionController mInteractionController;
        public ColliderRaycastTypes RaycastType = ColliderRaycastTypes.None;
        public bool mRaycastEnabled;
        /// <summary>The ray that the next RunRaycast casts.</summary>
        public Ray TargetRay;
        public RaycastHit RaycastHit;
        public GrappleRaycastEvent RaycastEvent = new GrappleRaycastEvent();

        public GrapplePushRaycastSystem()
        {
        }

        /// <summary>A system that the grapple runs itself, for the player's interaction controller.</summary>
        public GrapplePushRaycastSystem(InteractionController interactionController)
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
            if (RaycastType == ColliderRaycastTypes.None && !mRaycastEnabled && !Push)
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

        /// <summary>The push button is held: the push raycast runs and its result is the ready event.</summary>
        public bool Push;
        public GrappleRaycastEvent mRaycastReadyEvent => RaycastEvent;
    }
}
