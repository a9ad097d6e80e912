using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The suit's shield, as the vitality gauges show it.
    /// </summary>
    public struct VitalityShieldComponent : IComponentData, IVitality<float>
    {
        public float Value { get; set; }
        public float ValueMin { get; set; }
        public float ValueMax { get; set; }
        public float BaseValue { get; set; }
        public float BaseValueMin { get; set; }
        public float BaseValueMax { get; set; }
    }
}
