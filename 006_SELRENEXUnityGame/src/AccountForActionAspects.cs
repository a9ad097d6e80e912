using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>What taking a mission item on board counts for: an action at its location, or a pending condition.</summary>
    public struct AccountForActionAspects : IComponentData
    {
        public bool AccountForActionAtLocationOnBoarding;
        public bool AccountForActionPendingConditionOnBoarding;
    }
}
