using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a machine part that belongs to the ECS hierarchy group of its structure.
    /// </summary>
    public struct InHierarchyTagComponent : IComponentData
    {
    }
}
