using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a structure part entity that takes part in the elements of its structure.
    /// </summary>
    public struct StructureElemental : IComponentData
    {
    }
}
