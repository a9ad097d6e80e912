using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posts the destruction of structure entities to the destroy systems.
    /// </summary>
    public static class STDestroySystem
    {
        /// <summary>
        /// Tags a live entity as being destroyed, once; when its game object is already gone the entity is also
        /// marked to be destroyed itself. False when the entity is gone or already tagged.
        /// </summary>
        public static bool TryPostDestroyEntityEvents(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, bool gameObjectDestroyed)
        {
            if (entity == Entity.Null || !entityManager.Exists(entity) || entityManager.HasComponent<DestroyEntityTag>(entity))
            {
                return false;
            }

            commandBuffer.AddComponent<DestroyEntityTag>(entity);
            if (gameObjectDestroyed)
            {
                commandBuffer.AddComponent<DestroyComponent>(entity);
            }
            return true;
        }
    }
}
