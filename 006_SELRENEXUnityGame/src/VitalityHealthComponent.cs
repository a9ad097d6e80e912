using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Health in whole points, as the vitality gauges show it.
    /// </summary>
    public struct VitalityHealthComponent : IComponentData, IVitality<int>
    {
        public int Value { get; set; }
        public int ValueMin { get; set; }
        public int ValueMax { get; set; }
        public int BaseValue { get; set; }
        public int BaseValueMin { get; set; }
        public int BaseValueMax { get; set; }
    }
}
