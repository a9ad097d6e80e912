using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The monster data of each monster entity; an entity with none has the default data.
    /// </summary>
    public class AssetSystem
    {
        public readonly Dictionary<Entity, MonsterAsset> mMonsters = new Dictionary<Entity, MonsterAsset>();
        public readonly Dictionary<Entity, EliteMonsterAsset> mEliteMonsters = new Dictionary<Entity, EliteMonsterAsset>();

        public MonsterAsset GetMonster(Entity entity) => mMonsters.TryGetValue(entity, out MonsterAsset asset) ? asset : default;
        public EliteMonsterAsset GetEliteMonster(Entity entity) => mEliteMonsters.TryGetValue(entity, out EliteMonsterAsset asset) ? asset : default;
    }
}
