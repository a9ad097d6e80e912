using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Graph edge data kept in a system state component, so it stays after the entity is destroyed
    /// until the owning system cleans it up.
    /// </summary>
    public interface IECSGraphEdgeComponent : ISystemStateComponentData
    {
        ECSGraphEdgeCommonData GraphData { get; set; }

        /// <summary>The two nodes that the edge joins (GraphData's nodes).</summary>
        Entity NodeEntity1 { get; set; }
        Entity NodeEntity2 { get; set; }
    }
}
