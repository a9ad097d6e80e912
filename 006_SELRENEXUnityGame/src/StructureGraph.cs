using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The structure graph's link to the spawned instances: which entity stands for each pairing id.</summary>
    public static class StructureGraph
    {
        public static readonly Dictionary<int, Entity> InstanceMapping = new Dictionary<int, Entity>();

        /// <summary>Maps every paired ship entity of the default world by its pairing id, before a level is saved.</summary>
        public static void BuildInstanceMapping()
        {
            InstanceMapping.Clear();
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            EntityQuery query = entityManager.CreateEntityQuery(ComponentType.ReadOnly<CarbonEntityPairId>());
            using (NativeArray<Entity> entities = query.ToEntityArray(Allocator.TempJob))
            {
                foreach (Entity entity in entities)
                    InstanceMapping[entityManager.GetComponentData<CarbonEntityPairId>(entity).Id] = entity;
            }
        }
    }
}
