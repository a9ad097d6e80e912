using System;
using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// A reference to a pooled prefab: spawning takes a free instance of its pool (or makes one) and hands
    /// it out scoped, so that disposing of the scope gives the instance back to the pool.
    /// </summary>
    [Serializable]
    public class PoolReference
    {
        [SerializeField]
        public GameObject m_Prefab;

        [NonSerialized]
        public PrefabPoolBase mPool = new PrefabPoolBase();

        public PoolReference()
        {
        }

        public PoolReference(GameObject prefab)
        {
            m_Prefab = prefab;
        }

        public bool IsValid => m_Prefab != null;

        public ScopedManagedSpawnedObject SpawnScoped(Vector3 position, Quaternion rotation, Transform parent, bool worldPositionStays)
        {
            if (!IsValid)
                return new ScopedManagedSpawnedObject(null, null);

            GameObject instance = null;
            while (mPool.mFree.Count > 0 && instance == null)
            {
                instance = mPool.mFree[mPool.mFree.Count - 1];
                mPool.mFree.RemoveAt(mPool.mFree.Count - 1);
            }

            bool created = instance == null;
            if (created)
                instance = UnityEngine.Object.Instantiate(m_Prefab);

            instance.transform.SetParent(parent, worldPositionStays);
            instance.transform.position = position;
            instance.transform.rotation = rotation;
            instance.SetActive(true);

            foreach (IPoolAwareScript script in instance.GetComponents<IPoolAwareScript>())
            {
                if (created)
                    script.OnInstantiated(mPool);
                script.OnSpawned(null);
            }
            return new ScopedManagedSpawnedObject(instance, mPool);
        }

        /// <summary>A copy from the pool, placed under the spawn properties' parent at its origin.</summary>
        public GameObject Get(UnityObjectPoolAttributes.PoolsSpawnProperties properties)
        {
            Transform parent = properties != null ? properties.ParentReference : null;
            return SpawnScoped(parent != null ? parent.position : Vector3.zero, parent != null ? parent.rotation : Quaternion.identity, parent, true).Value;
        }
    }

    /// <summary>An instance spawned from a pool; disposing of it gives the instance back to its pool.</summary>
    public struct ScopedManagedSpawnedObject : IDisposable
    {
        public GameObject Value { get; }
        public PrefabPoolBase Pool { get; }

        public ScopedManagedSpawnedObject(GameObject value, PrefabPoolBase pool)
        {
            Value = value;
            Pool = pool;
        }

        public void Dispose()
        {
            if (Pool != null && Value != null)
                Pool.Destroy(Value);
        }
    }
}
