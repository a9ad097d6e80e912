using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a ship is estimated to be worth: its value and the value observed so far, the sale index correction
    /// of its properties, what was yielded ahead of the sale, and whether it is still maintained or forfeited.
    /// </summary>
    public struct EntityEstimatedValueComponent : IComponentData
    {
        public float Value;
        public float Correction;
        public float ObservedValue;
        public float PreemptiveYieldedValue;
        public bool Maintained;
        public bool Forfeited;
        public int EntitySeed;
    }
}
