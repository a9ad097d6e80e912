using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An opening's panel broken apart at once: its durability before and at the break, and
    /// whether the durability calculation has applied the break yet.
    /// </summary>
    public struct Shattered : IComponentData
    {
        public float PrevDurabilityHP;
        public float MostRecentDurabilityHP;
        public int AlreadyAppliedFromCalculateDurabilityJob;
    }
}
