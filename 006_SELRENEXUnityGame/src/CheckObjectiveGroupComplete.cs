using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an objective group whose objectives changed, so CheckObjectiveGroupCompleteSystem
    /// checks whether all of them are complete.
    /// </summary>
    public struct CheckObjectiveGroupComplete : IComponentData
    {
    }
}
