using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Pools instances of prefabs: a spawn reuses a despawned instance of the same prefab before it
    /// instantiates a new one; a despawn deactivates the instance and puts it back, at once or after a
    /// delay (delayed despawns are carried out by the next spawn or despawn once their time is up).
    /// </summary>
    public static class Poolvention
    {
        public static readonly Dictionary<Object, Stack<Component>> sFree = new Dictionary<Object, Stack<Component>>();
        public static readonly Dictionary<Component, Object> sPrefabOf = new Dictionary<Component, Object>();
        public static readonly List<KeyValuePair<Component, float>> sPendingDespawns = new List<KeyValuePair<Component, float>>();

        public static T Spawn<T>(T prefab, Vector3 position) where T : Component
        {
            return Spawn(prefab, position, Quaternion.identity, null);
        }

        public static T Spawn<T>(T prefab, Vector3 position, Quaternion rotation, Transform parent) where T : Component
        {
            ProcessPendingDespawns();
            if (prefab == null)
                return null;

            T instance = null;
            if (sFree.TryGetValue(prefab, out var free))
            {
                while (free.Count > 0 && instance == null)
                    instance = free.Pop() as T;
            }

            if (instance == null)
            {
                instance = Object.Instantiate(prefab, position, rotation, parent);
                sPrefabOf[instance] = prefab;
            }
            else
            {
                instance.transform.SetParent(parent, true);
                instance.transform.position = position;
                instance.transform.rotation = rotation;
            }
            instance.gameObject.SetActive(true);
            return instance;
        }

        public static void Despawn<T>(T instance) where T : Component
        {
            Despawn(instance, 0f);
        }

        public static void Despawn<T>(T instance, float delay) where T : Component
        {
            ProcessPendingDespawns();
            if (instance == null)
                return;

            if (delay > 0f)
            {
                sPendingDespawns.Add(new KeyValuePair<Component, float>(instance, Time.time + delay));
                return;
            }
            Release(instance);
        }

        public static void ProcessPendingDespawns()
        {
            for (int i = sPendingDespawns.Count - 1; i >= 0; --i)
            {
                if (sPendingDespawns[i].Value <= Time.time)
                {
                    var instance = sPendingDespawns[i].Key;
                    sPendingDespawns.RemoveAt(i);
                    Release(instance);
                }
            }
        }

        public static void Release(Component instance)
        {
            if (instance == null)
                return;

            instance.gameObject.SetActive(false);
            instance.transform.SetParent(null, true);
            if (!sPrefabOf.TryGetValue(instance, out var prefab))
            {
                Object.Destroy(instance.gameObject);
                return;
            }
            if (!sFree.TryGetValue(prefab, out var free))
            {
                free = new Stack<Component>();
                sFree[prefab] = free;
            }
            if (!free.Contains(instance))
                free.Push(instance);
        }
    }
}
