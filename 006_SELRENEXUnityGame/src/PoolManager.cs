using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands out effect objects by their id: a copy of the effect prefab registered under it, or a
    /// blank effect object when no prefab is registered (missing art).
    /// </summary>
    public class PoolManager
    {
        public static PoolManager sInstance;
        public static PoolManager Instance => sInstance ??= new PoolManager();

        public readonly Dictionary<int, GameObject> mFXPrefabs = new Dictionary<int, GameObject>();

        public void RegisterFX(int id, GameObject prefab) => mFXPrefabs[id] = prefab;

        public Carbon.Core.Unity.FXElement GetFX(int id)
        {
            GameObject fx = mFXPrefabs.TryGetValue(id, out GameObject prefab) && prefab != null
                ? Object.Instantiate(prefab)
                : new GameObject("FX " + id);
            return fx.GetOrAddComponent<Carbon.Core.Unity.FXElement>();
        }

        /// <summary>The object pools of the scene by name (the pool library's), where despawned unit models go back.</summary>
        public static Dictionary<string, PathologicalGames.SpawnPool> Pools => PathologicalGames.PoolManager.Pools;
    }
}
