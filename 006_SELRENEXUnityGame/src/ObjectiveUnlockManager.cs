using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton that unlocks objectives; the objective flow runs only once the hub holds one.</summary>
    public struct ObjectiveUnlockManager : IComponentData
    {
    }
}
