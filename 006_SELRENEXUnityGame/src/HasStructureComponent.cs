using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that owns a structure grid.
    /// </summary>
    public struct HasStructureComponent : IComponentData
    {
    }
}
