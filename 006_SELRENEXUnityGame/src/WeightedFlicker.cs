using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One flicker state a light level may get, with its weight (DynamicLightFlickerAsset's light map).
    /// </summary>
    [Serializable]
    public class WeightedFlicker : WeightedValue<DynamicLightFlickerAsset.FlickerState>
    {
    }
}
