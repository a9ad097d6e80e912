using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A timed buff on the resistance to electricity.
    /// </summary>
    public struct ElectricalResistanceBuff : ITimedResistanceBuff
    {
        public float FloatValue { get; set; }
        public float Duration { get; set; }
        public float Timeout { get; set; }
    }
}
