using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the grapple's own raycast systems share: the grapple runs them itself for the player's
    /// interaction controller, casting one target ray and keeping its hit.
    /// </summary>
    public abstract class GrappleRaycastSystemBase : RaycastSystem
    {
        public InteractionController mInteractionController;
        public ColliderRaycastTypes RaycastType = ColliderRaycastTypes.None;
        public bool mRaycastEnabled;
        /// <summary>The ray that the next RunRaycast casts.</summary>
        public Ray TargetRay;
        public RaycastHit RaycastHit;
        public GrappleRaycastEvent RaycastEvent = new GrappleRaycastEvent();

        protected GrappleRaycastSystemBase()
        {
        }

        protected GrappleRaycastSystemBase(InteractionController interactionController)
        {
            mInteractionController = interactionController;
            RaycastEvent.mMask = ValidLayerMask;
        }

        /// <summary>Whether RunRaycast casts: the system looks for something or is on.</summary>
        protected virtual bool IsCasting => RaycastType != ColliderRaycastTypes.None || mRaycastEnabled;

        public void EnableRaycast(bool enable)
        {
            mRaycastEnabled = enable;
        }

        /// <summary>
        /// Casts the target ray against the event's layers up to the max distance; the hit (or a cleared
        /// hit) and its object are kept. Nothing is cast while IsCasting is false.
        /// </summary>
        public void RunRaycast()
        {
            if (!IsCasting)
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
