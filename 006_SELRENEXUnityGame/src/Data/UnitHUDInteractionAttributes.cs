using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// A HUD skin's look of the unit interactions: for air units, the altitude line drawn from the ground to the
    /// unit while it is selected, with the indicator sprite on the ground; and the markers of a move order's destination.
    /// </summary>
    public class UnitHUDInteractionAttributes : ScriptableObject
    {
        [System.Serializable]
        public class AltitudeLineSettings
        {
            /// <summary>The prefab of the line; it holds the AltitudeLineDrawer.</summary>
            public GameObject AltitudeHeightLinePrefab;
            public float AltitudeGroundIndicatorSpritePixelSize = 16.0f;
            public float AltitudeLinePixelWidth = 2.0f;
            /// <summary>How far above the ground the line starts.</summary>
            public float AltitudeHeightLineGroundOffset;
            public Color GroundIndicatorColour = Color.white;
            public Color HeightLineGroundColour = Color.white;
            public Color HeightLineUnitColour = Color.white;
        }

        public AltitudeLineSettings AltitudeLine = new AltitudeLineSettings();

        /// <summary>A marker of a route on the ground: its prefab and its size on screen in pixels.</summary>
        [System.Serializable]
        public class VertexSettings
        {
            public GameObject Prefab;
            public float PixelSize = 16.0f;
        }

        /// <summary>The markers of a move order's destination: the ring, the ring with a direction, the arrow ahead of it.</summary>
        [System.Serializable]
        public class RouteRendererSettings
        {
            public VertexSettings RouteDestinationRing = new VertexSettings();
            public VertexSettings RouteDestinationDirectionalRing = new VertexSettings();
            public VertexSettings RouteDestinationDirectionalArrow = new VertexSettings();
            /// <summary>How far ahead of the destination, along its facing, the arrow sits.</summary>
            public float DirectionalArrowForwardOffset;
        }

        public RouteRendererSettings RouteRenderer = new RouteRendererSettings();
    }
}
