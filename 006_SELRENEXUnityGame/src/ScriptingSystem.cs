using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entities that scripting actions work on: those of the game's default world.
    /// </summary>
    public static class ScriptingSystem
    {
        public static EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

        /// <summary>The entity's component, or its default when the entity is gone or lacks one.</summary>
        public static T SafeGetComponentData<T>(Entity entity) where T : struct, IComponentData
        {
            EntityManager entityManager = EntityManager;
            return entityManager.Exists(entity) && entityManager.HasComponent<T>(entity) ? entityManager.GetComponentData<T>(entity) : default;
        }
    }
}
