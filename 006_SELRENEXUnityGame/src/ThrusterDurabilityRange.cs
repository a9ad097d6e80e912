using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One durability stage of the thruster, with the effects it turns on; tool shake and VFX keep the
    /// base defaults.
    /// </summary>
    [Serializable]
    public class ThrusterDurabilityRange : DurabilityRange<ThrusterDurabilityEffect>
    {
    }
}
