/*
 * Configures the shared screen raycast for grabbing: an 8 by 7 grid of 56 rays over the full
 * screen, cast on the grab raycast layers and kept only where they hit grabbable layers.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Localization;
using Unity.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GrabRaycastSystem : RaycastSystem
    {
        public override int RaysPerRow => 8;
        public override int RaysPerColumn => 7;

        public override float ScreenWidthPercentage => 1.0f;
        public override float ScreenHeightPercentage => 1.0f;

        public override LayerMask BaseLayerMask => GameLayers.GrabRaycast;
        public override LayerMask ValidLayerMask => GameLayers.Grabbable;
    }
}
