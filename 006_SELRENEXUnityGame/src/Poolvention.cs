/*
 * Keeps free instances per prefab in sFree and remembers each created instance's prefab in
 * sPrefabOf, so Release knows which stack to return it to. Spawn and Despawn both begin by
 * releasing every delayed despawn whose time has come. Nothing else drives the queue, so a due
 * despawn waits until the next of those calls. Instances may be game objects or components; both
 * are handled through their game object.
 */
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
        public static readonly Dictionary<Object, Stack<Object>> sFree = new Dictionary<Object, Stack<Object>>();
        public static readonly Dictionary<Object, Object> sPrefabOf = new Dictionary<Object, Object>();
        /// <summary>
        /// Each entry pairs an instance with the Time.time at which it is due.
        /// </summary>
        public static readonly List<KeyValuePair<Object, float>> sPendingDespawns = new List<KeyValuePair<Object, float>>();

        public static T Spawn<T>(T prefab, Vector3 position) where T : Object
        {
            return Spawn(prefab, position, Quaternion.identity, null);
        }

        public static T Spawn<T>(T prefab, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            ProcessPendingDespawns();
            if (prefab == null)
                return null;

            T instance = null;
            if (sFree.TryGetValue(prefab, out var free))
            {
                // Entries destroyed in the meantime compare equal to null through Unity's operator
                // and are skipped, as are entries that are not a T.
                while (free.Count > 0 && instance == null)
                    instance = free.Pop() as T;
            }

            if (instance == null)
            {
                instance = Object.Instantiate(prefab, position, rotation, parent);
                // Only instances created here are recorded; anything else handed to Release is
                // destroyed instead of pooled.
                sPrefabOf[instance] = prefab;
            }
            else
            {
                Transform transform = GameObjectOf(instance).transform;
                // A reused instance keeps its world position while it is reparented, then takes
                // the requested position and rotation.
                transform.SetParent(parent, true);
                transform.position = position;
                transform.rotation = rotation;
            }
            GameObjectOf(instance).SetActive(true);
            return instance;
        }

        public static void Despawn<T>(T instance) where T : Object
        {
            Despawn(instance, 0f);
        }

        public static void Despawn<T>(T instance, float delay) where T : Object
        {
            ProcessPendingDespawns();
            if (instance == null)
                return;

            if (delay > 0f)
            {
                // With Time.time at 10 and a delay of 2, the entry comes due at 12; a zero or
                // negative delay releases the instance at once.
                sPendingDespawns.Add(new KeyValuePair<Object, float>(instance, Time.time + delay));
                return;
            }
            Release(instance);
        }

        public static void ProcessPendingDespawns()
        {
            // Walking backwards lets RemoveAt run without skipping the next entry.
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

        /// <summary>The game object of a pooled instance (a game object or a component).</summary>
        public static GameObject GameObjectOf(Object instance)
        {
            // Anything other than a GameObject or a Component makes this cast throw.
            return instance as GameObject ?? ((Component)instance).gameObject;
        }

        public static void Release(Object instance)
        {
            if (instance == null)
                return;

            GameObject gameObject = GameObjectOf(instance);
            gameObject.SetActive(false);
            // Unparenting keeps a pooled instance from being destroyed along with its former
            // parent.
            gameObject.transform.SetParent(null, true);
            if (!sPrefabOf.TryGetValue(instance, out var prefab))
            {
                Object.Destroy(gameObject);
                return;
            }
            if (!sFree.TryGetValue(prefab, out var free))
            {
                free = new Stack<Object>();
                sFree[prefab] = free;
            }
            // This check stops an instance released twice from being handed out to two later
            // spawns.
            if (!free.Contains(instance))
                free.Push(instance);
        }
    }
}
