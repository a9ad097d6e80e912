using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Pools objects by prefab: an object is taken from the pool when one is free, else made.
    /// </summary>
    public static class RuntimeManager
    {
        public static readonly Dictionary<GameObject, Stack<GameObject>> sPools = new Dictionary<GameObject, Stack<GameObject>>();

        /// <summary>Adds an inactive object of the prefab to its pool.</summary>
        public static void AddToPool(GameObject prefab)
        {
            GameObject pooled = Object.Instantiate(prefab);
            pooled.SetActive(false);
            Pool(prefab).Push(pooled);
        }

        /// <summary>An active object of the prefab at the given pose, a child of the parent.</summary>
        public static GameObject GetObject(GameObject prefab, Vector3 position, Quaternion rotation, GameObject parent)
        {
            Stack<GameObject> pool = Pool(prefab);
            GameObject instance = pool.Count > 0 ? pool.Pop() : Object.Instantiate(prefab);
            instance.transform.SetParent(parent != null ? parent.transform : null);
            instance.transform.position = position;
            instance.transform.rotation = rotation;
            instance.SetActive(true);
            return instance;
        }

        static Stack<GameObject> Pool(GameObject prefab)
        {
            if (!sPools.TryGetValue(prefab, out Stack<GameObject> pool))
            {
                sPools[prefab] = pool = new Stack<GameObject>();
            }
            return pool;
        }
    }
}
