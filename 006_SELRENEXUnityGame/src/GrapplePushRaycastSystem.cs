using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Localization;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GrapplePushRaycastSystem : GrappleRaycastSystemBase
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

        public GrapplePushRaycastSystem()
        {
        }

        /// <summary>A system that the grapple runs itself, for the player's interaction controller.</summary>
        public GrapplePushRaycastSystem(InteractionController interactionController) : base(interactionController)
        {
        }

        /// <summary>The push button is held: the push raycast runs and its result is the ready event.</summary>
        public bool Push;
        public GrappleRaycastEvent mRaycastReadyEvent => RaycastEvent;

        protected override bool IsCasting => base.IsCasting || Push;
    }
}
