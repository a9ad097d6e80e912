using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The monsters of a world: the archetype that monster entities are made of (none until monsters are spawned).
    /// </summary>
    public class MonsterSystem
    {
        public EntityArchetype MonsterArchetype;
    }
}
