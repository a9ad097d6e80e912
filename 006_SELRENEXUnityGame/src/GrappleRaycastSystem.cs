/*
 * Configures the grapple raycast base for aiming: a 3 by 3 grid of nine rays covering 30% of the
 * screen width and half its height. The rays are cast on the grapple raycast layers and kept only
 * where they hit grapplable ones.
 */
using UnityEngine;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Localization;

namespace SELRENEX.Unity.Game
{
    public class GrappleRaycastSystem : GrappleRaycastSystemBase
    {
        public override int RaysPerRow => 3;
        public override int RaysPerColumn => 3;

        public override float ScreenWidthPercentage => 0.3f;
        public override float ScreenHeightPercentage => 0.5f;

        public override LayerMask BaseLayerMask => GameLayers.GrappleRaycast;
        public override LayerMask ValidLayerMask => GameLayers.Grapplable;

        /// <summary>
        /// Parameterless form, for creating the system without an interaction controller.
        /// </summary>
        public GrappleRaycastSystem()
        {
        }

        /// <summary>A system that the grapple runs itself, for the player's interaction controller.</summary>
        public GrappleRaycastSystem(InteractionController interactionController) : base(interactionController)
        {
        }
    }
}
