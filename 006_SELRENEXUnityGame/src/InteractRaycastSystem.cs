using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Localization;
using Unity.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class InteractRaycastSystem : RaycastSystem
    {
        /// <summary>
        /// A 3 by 3 grid (9 rays) over a strip 10% of the screen wide and the full height. A hit is
        /// valid on either the daemon or the interactable layer.
        /// </summary>
        public override int RaysPerRow => 3;
        public override int RaysPerColumn => 3;

        public override float ScreenWidthPercentage => 0.1f;
        public override float ScreenHeightPercentage => 1f;

        public override LayerMask BaseLayerMask => GameLayers.InteractRaycast;
        public override LayerMask ValidLayerMask => GameLayers.Daemon | GameLayers.InteractableThings;
    }
}
