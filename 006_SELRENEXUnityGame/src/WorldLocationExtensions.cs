using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class WorldLocationExtensions
    {
        /// <summary>Where the entity is; an entity without a location is at the origin of world 0.</summary>
        public static WorldLocationComponent GetComponentDataWorldLocation(this EntityManager entityManager, Entity entity)
        {
            entityManager.TryGetComponent(entity, out WorldLocationComponent location);
            return location;
        }
    }
}
