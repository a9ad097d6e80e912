using Carbon.Core.Unity;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// On an effect spawn event: the object pool the effect comes from and how it is spawned.
    /// </summary>
    public struct FXPoolSpawnProperties : IComponentData
    {
        public int GameObjectPoolID;
        public UnityObjectPoolAttributes.PoolsSpawnProperties SpawnProperties;
    }
}
