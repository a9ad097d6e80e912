using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class ExFrontendSimulationEntity
    {
        /// <summary>Whether the entity is one the simulation streamed in: a room group of a ship.</summary>
        public static bool IsSimulationEntity(EntityManager entityManager, Entity entity)
        {
            return entityManager.HasComponent<RoomGroup>(entity);
        }
    }
}
