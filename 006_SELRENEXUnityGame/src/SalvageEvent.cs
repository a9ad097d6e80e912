using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A salvage asked for on a target: the entities to take onto the barge, each with its scene object.</summary>
    public struct SalvageEvent : IComponentData
    {
        public struct Entry
        {
            public Entity SalvageEntity;
            /// <summary>The scene object of the entity (its hierarchy parent).</summary>
            public object SalvageReferenceCache;
        }

        public Entry[] SalvageEntries;
    }
}
