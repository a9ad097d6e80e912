using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the root entity of a hierarchy of structure parts: the entity of the structure graph
    /// its parts are jointed in.
    /// </summary>
    public struct StructureGraphComponent : IComponentData
    {
        public Entity GraphEntity;
    }
}
