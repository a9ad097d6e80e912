using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Graph node data kept in a system state component, so it stays after the entity is destroyed
    /// until the owning system cleans it up.
    /// </summary>
    public interface IECSGraphNodeComponent : ISystemStateComponentData
    {
        ECSGraphNodeCommonData GraphData { get; set; }

        /// <summary>The key of the graph that the node belongs to (GraphData's key).</summary>
        int GraphKey { get; set; }
    }
}
