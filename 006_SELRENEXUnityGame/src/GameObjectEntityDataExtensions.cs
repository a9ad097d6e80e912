/*
 * Keeps copies of an entity's component and buffer data on a scene object, in an EntityDataCache
 * keyed by type, so they can be read back later. The two add methods read through a lookup that
 * the caller passes in, and they store a copy only when the entity has that data.
 * TryGetComponentDataFromEntity then reads the cached copy.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Copies of an entity's components kept on its scene object (EntityDataCache) when it leaves the entities.</summary>
    public static class GameObjectEntityDataExtensions
    {
        public static bool TryAddComponentDataFromEntity<T>(this GameObject gameObject, ComponentDataFromEntity<T> lookup, Entity entity)
        {
            if (!lookup.HasComponent(entity))
                return false;

            // Stored under typeof(T), so a second add of the same T replaces the earlier copy.
            gameObject.GetOrAddComponent<EntityDataCache>().Values[typeof(T)] = lookup[entity];
            return true;
        }

        public static bool TryAddBufferFromEntity<T>(this GameObject gameObject, BufferFromEntity<T> lookup, Entity entity) where T : struct
        {
            if (!lookup.HasComponent(entity))
                return false;

            // Keyed by typeof(T[]) rather than typeof(T), so a buffer of T and a component of T
            // can both be kept. The buffer's elements are copied into a managed array.
            gameObject.GetOrAddComponent<EntityDataCache>().Values[typeof(T[])] = lookup[entity].ToNativeArray(global::Unity.Collections.Allocator.Temp).ToArray();
            return true;
        }

        public static bool TryGetComponentDataFromEntity<T>(this GameObject gameObject, Entity entity, out T component)
        {
            EntityDataCache cache = gameObject.GetComponent<EntityDataCache>();
            // A missing cache or a missing type both return false and leave component at default.
            // A buffer stored by TryAddBufferFromEntity sits under typeof(T[]), so read it back by
            // asking for T[].
            if (cache != null && cache.Values.TryGetValue(typeof(T), out object value))
            {
                component = (T)value;
                return true;
            }

            component = default;
            return false;
        }

        /// <summary>The lookup of the component in the default world, where the scene object's entity lives.</summary>
        public static ComponentDataFromEntity<T> GetComponentDataFromEntity<T>(this GameObject gameObject)
        {
            return global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentDataFromEntity<T>();
        }
    }
}
