/*
 * Entity helpers for code outside the systems, reading the default injection world on each call.
 * Exists returns false when there is no world or the entity is Entity.Null. TryGetComponent checks
 * existence and the component before reading it, and otherwise gives default and false.
 */
using Unity.Entities;

namespace Carbon.Entities
{
    /// <summary>
    /// Entity queries on the default world, for code outside the systems (interface, controllers).
    /// </summary>
    public static class EntityExtensions
    {
        public static bool Exists(this Entity entity)
        {
            World world = World.DefaultGameObjectInjectionWorld;
            return world != null && entity != Entity.Null && world.EntityManager.Exists(entity);
        }

        public static bool TryGetComponent<T>(this Entity entity, out T component) where T : struct, IComponentData
        {
            if (entity.Exists() && World.DefaultGameObjectInjectionWorld.EntityManager.HasComponent<T>(entity))
            {
                component = World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentData<T>(entity);
                return true;
            }

            component = default;
            return false;
        }
    }
}
