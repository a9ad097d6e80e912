using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The pairing id of a spawned ship entity, and the names of the prefabs that make it up; load-time pieces
    /// with the same id (LoadTimeEntityPairId) are placed on it.
    /// </summary>
    public struct CarbonEntityPairId : IComponentData
    {
        public int Id;
        public FixedList512Bytes<FixedString64> PrefabNames;
    }
}
