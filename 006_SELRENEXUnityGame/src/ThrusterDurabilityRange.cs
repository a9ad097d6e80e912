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
        /// <summary>The name the debug text shows for this stage.</summary>
        [UnityEngine.SerializeField] public string mRangeName;
        /// <summary>The trail and camera shake of this stage.</summary>
        [UnityEngine.SerializeField] public ThrusterDurabilityEffect mEffect = new ThrusterDurabilityEffect();
    }
}
