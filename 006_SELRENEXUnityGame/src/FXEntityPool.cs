using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands out effects as entities: each acquired effect is an entity that references its effect object, taken
    /// from the pool manager by its ID.
    /// </summary>
    public class FXEntityPool
    {
        static readonly FXEntityPool sInstance = new FXEntityPool();

        public static FXEntityPool Get() => sInstance;

        public Entity Acquire(uint prefabId, EntityManager entityManager)
        {
            Entity entity = entityManager.CreateEntity();
            entityManager.AddComponentData(entity, new FXReferenceData { Value = PoolManager.Instance.GetFX((int)prefabId).gameObject });
            return entity;
        }
    }
}
