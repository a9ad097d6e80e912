using System.Collections.Generic;
using SELRENEX.Unity.Game;
using Unity.Entities;

namespace SELRENEX.Unity.Impact
{
    /// <summary>
    /// The health of the structures that take impacts: each structure entity with health has an id here
    /// (StructurePart.ParentStructureHealthID). Removing its health takes the health component off the
    /// entity, so nothing damages it any more.
    /// </summary>
    public static class HealthComponentManager
    {
        public static readonly Dictionary<int, Entity> sHealthEntities = new Dictionary<int, Entity>();

        /// <summary>The id of the entity's health, given on first ask.</summary>
        public static int GetHealthID(Entity entity)
        {
            sHealthEntities[entity.Index] = entity;
            return entity.Index;
        }

        public static void RemoveHealthComponent(EntityManager entityManager, int healthID)
        {
            if (sHealthEntities.TryGetValue(healthID, out Entity entity))
            {
                sHealthEntities.Remove(healthID);
                RemoveHealthComponent(entityManager, entity);
            }
        }

        public static void RemoveHealthComponent(EntityManager entityManager, Entity entity)
        {
            if (entity != Entity.Null && entityManager.Exists(entity) && entityManager.HasComponent<VitalityHealthComponent>(entity))
                entityManager.RemoveComponent<VitalityHealthComponent>(entity);
        }
    }
}
