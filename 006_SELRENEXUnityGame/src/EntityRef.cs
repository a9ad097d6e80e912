using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An entity reference by index; kNone is no entity, and an entity compares greater than it
    /// once it is a real one (the engine's entities start at index 1).
    /// </summary>
    public struct EntityRef
    {
        public static readonly EntityRef kNone = default;

        public int Index;

        public static bool operator >(Entity entity, EntityRef reference) => entity.Index > reference.Index;
        public static bool operator <(Entity entity, EntityRef reference) => entity.Index < reference.Index;
    }
}
