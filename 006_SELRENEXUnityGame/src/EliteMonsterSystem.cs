using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The elite monsters of a world: the archetype that elite monster entities are made of (none until they are
    /// spawned).
    /// </summary>
    public class EliteMonsterSystem
    {
        public EntityArchetype EliteMonsterArchetype;
    }
}
