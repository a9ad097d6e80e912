using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// A HUD skin's look of the unit interactions: for air units, the altitude line drawn from the ground to the
    /// unit while it is selected, with the indicator sprite on the ground.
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
    }
}
