using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the dynamic light assets' colour and flicker settings valid when they are edited (their OnValidate).
    /// </summary>
    public static class ColorConversion
    {
        /// <summary>Refreshes each colour's share of the total weight, as the inspector shows it.</summary>
        public static void OnValidateWeightedColor(WeightedColor[] colors)
        {
            if (colors != null)
                WeightedValue<LightColorSetting>.UpdatePercents(colors);
        }

        /// <summary>Refreshes each flicker state's share of the total weight, as the inspector shows it.</summary>
        public static void OnValidateWeightedFlicker(WeightedFlicker[] flickers)
        {
            if (flickers != null)
                WeightedValue<DynamicLightFlickerAsset.FlickerState>.UpdatePercents(flickers);
        }

        /// <summary>The light colour takes no HDR values: its channels are kept within 0 to 1.</summary>
        public static void OnValidateLightColorSetting(LightColorSetting setting)
        {
            if (setting == null)
                return;
            Color c = setting.LightColor;
            setting.LightColor = new Color(Mathf.Clamp01(c.r), Mathf.Clamp01(c.g), Mathf.Clamp01(c.b), Mathf.Clamp01(c.a));
        }
    }
}
