// Stand-in for the object pool library (PathologicalGames): a named pool that takes back the objects given to it,
// tells them they are despawned and keeps them inactive for reuse.
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
    public class SpawnPool : MonoBehaviour
    {
        public string poolName = "";

        private readonly List<Transform> mDespawned = new List<Transform>();

        private void Awake()
        {
            if (string.IsNullOrEmpty(poolName))
            {
                poolName = name;
            }
            PoolManager.Pools[poolName] = this;
        }

        private void OnDestroy()
        {
            if (PoolManager.Pools.TryGetValue(poolName, out SpawnPool pool) && pool == this)
            {
                PoolManager.Pools.Remove(poolName);
            }
        }

        /// <summary>
        /// Takes the instance back: its scripts hear OnDespawned, it goes inactive under the given parent (the pool
        /// when there is none or when it is the instance itself) and waits there to be reused.
        /// </summary>
        public void Despawn(Transform instance, Transform parent)
        {
            if (instance == null || mDespawned.Contains(instance))
            {
                return;
            }
            instance.gameObject.BroadcastMessage("OnDespawned", SendMessageOptions.DontRequireReceiver);
            instance.SetParent(parent != null && parent != instance ? parent : transform, false);
            instance.gameObject.SetActive(false);
            mDespawned.Add(instance);
        }
    }
}
