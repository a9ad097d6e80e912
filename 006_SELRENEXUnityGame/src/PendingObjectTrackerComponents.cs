using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an entity whose mass and categories ObjectTrackerSystem adds to its totals.</summary>
    public struct PendingObjectTrackerAdd : IComponentData
    {
    }

    /// <summary>Marks an entity whose mass and categories ObjectTrackerSystem removes from its totals.</summary>
    public struct PendingObjectTrackerRemove : IComponentData
    {
    }
}
