using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The work order categories (the objective groups of the ECS world) and the work orders made in
    /// them: their objectives are dynamic objectives, one per slot, and a finished slot is filled
    /// again after the respawn time.
    /// </summary>
    public static class WorkOrderCategoryManager
    {
        public static readonly List<ObjectiveGroup> AllCategories = new List<ObjectiveGroup>();
        public static readonly List<Entity> CategoryEntities = new List<Entity>();

        public static int SlotCount = 1;
        public static float DynamicEntityRespawnTime;

        /// <summary>Reads the objective groups of the world as the categories, in entity order.</summary>
        public static void GetAllCategoriesFromDefaultECSWorld(EntityManager entityManager)
        {
            AllCategories.Clear();
            CategoryEntities.Clear();
            using (NativeArray<Entity> groups = entityManager.CreateEntityQuery(ComponentType.ReadOnly<ObjectiveGroup>()).ToEntityArray(Allocator.Temp))
            {
                foreach (Entity group in groups)
                {
                    CategoryEntities.Add(group);
                    AllCategories.Add(entityManager.GetComponentData<ObjectiveGroup>(group));
                }
            }
        }

        public static void SetSlotCount(EntityManager entityManager, int slotCount)
        {
            SlotCount = slotCount;
        }

        public static void SetDynamicEntityRespawnTime(EntityManager entityManager, float respawnTime)
        {
            DynamicEntityRespawnTime = respawnTime;
        }

        /// <summary>A new dynamic objective in the category with the index, named after the category's place.</summary>
        public static Entity CreateObjective(EntityManager entityManager, int categoryIndex)
        {
            Entity category = categoryIndex < CategoryEntities.Count ? CategoryEntities[categoryIndex] : Entity.Null;
            return CreateFakeObjective(entityManager, "Work Order " + (categoryIndex + 1), category, 0);
        }

        /// <summary>An objective entity that only shows in the work order: its name, its group and how many it asks for.</summary>
        public static Entity CreateFakeObjective(EntityManager entityManager, string name, Entity issuingObjectiveGroup, int quantityNeeded)
        {
            Entity objective = entityManager.CreateEntity();
            entityManager.AddComponentData(objective, new BaseObjectiveData { TargetQuantity = quantityNeeded, Entity = objective });
            entityManager.AddComponentData(objective, new DynamicObjective { Name = name, ObjectiveGroup = issuingObjectiveGroup });
            return objective;
        }
    }
}
