using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads an entity's components in the game's world by the entity alone.
    /// </summary>
    public class LookupTables
    {
        public static LookupTables I { get; } = new LookupTables();

        /// <summary>The entity's component; null when the world, the entity or the component is missing.</summary>
        public T? GetComponent<T>(Entity entity) where T : struct, IComponentData
        {
            var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (world == null || entity == Entity.Null || !world.EntityManager.Exists(entity) || !world.EntityManager.HasComponent<T>(entity))
                return null;
            return world.EntityManager.GetComponentData<T>(entity);
        }
    }
}
