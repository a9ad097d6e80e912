using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an objective that only the upgrade tree's work offers (it lies in the hab's local space).</summary>
    public struct LocalSpaceComponent : IComponentData
    {
    }
}
