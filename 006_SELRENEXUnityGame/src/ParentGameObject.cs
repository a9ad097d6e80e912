using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Ties an entity made for a part (its vitality, its elemental abilities) to the entity of the
    /// part's GameObject that it belongs to.
    /// </summary>
    public struct ParentGameObject : IComponentData
    {
        public Entity Target;
    }
}
