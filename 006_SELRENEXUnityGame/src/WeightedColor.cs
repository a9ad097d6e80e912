using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One light colour a room type may get, with its weight (DynamicLightColorAsset's colour map).
    /// </summary>
    [Serializable]
    public class WeightedColor : WeightedValue<LightColorSetting>
    {
    }
}
