using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An object's integrity, as the vitality gauges show it.
    /// </summary>
    public struct VitalityObjectIntegrityComponent : IComponentData, IVitality<float>
    {
        public float Value { get; set; }
        public float ValueMin { get; set; }
        public float ValueMax { get; set; }
        public float BaseValue { get; set; }
        public float BaseValueMin { get; set; }
        public float BaseValueMax { get; set; }
    }
}
