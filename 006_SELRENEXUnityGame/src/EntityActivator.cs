namespace SELRENEX.Unity.Game
{
    /// <summary>Activates the entities that switches drive.</summary>
    public static class EntityActivator
    {
        /// <summary>Marks the entity activated; one already marked stays as it is.</summary>
        public static void ActivateAll(global::Unity.Entities.Entity entity)
        {
            if (!PlatformEntities.EntityManager.HasComponent<SwitchActivatedTag>(entity))
                PlatformEntities.EntityManager.AddComponent<SwitchActivatedTag>(entity);
        }
    }
}
