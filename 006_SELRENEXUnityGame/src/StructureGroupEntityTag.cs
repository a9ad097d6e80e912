using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a part's entity with the entity of the structure group it belongs to.</summary>
    public struct StructureGroupEntityTag : IComponentData
    {
        public Entity StructureGroupEntity;
    }
}
