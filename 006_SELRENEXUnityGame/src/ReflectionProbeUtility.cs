/*
 * Walks every entity with a RoomProbeComponent and clears a room reference that points at an
 * entity that no longer exists. Live references and references that are already null are left
 * untouched.
 */
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The step of ship spawning that lets go the room probes whose room is gone.</summary>
    public static class ReflectionProbeUtility
    {
        public static void InitializeProbes(EntityManager entityManager)
        {
            EntityQuery probes = entityManager.CreateEntityQuery(ComponentType.ReadWrite<RoomProbeComponent>());
            using (NativeArray<Entity> entities = probes.ToEntityArray(Allocator.TempJob))
            {
                foreach (Entity entity in entities)
                {
                    RoomProbeComponent probe = entityManager.GetComponentData<RoomProbeComponent>(entity);
                    // Only references that are set but dead pass this test.
                    if (probe.RoomEntity != Entity.Null && !entityManager.Exists(probe.RoomEntity))
                    {
                        probe.RoomEntity = Entity.Null;
                        // The change must be written back because GetComponentData returns a copy
                        // of the struct.
                        entityManager.SetComponentData(entity, probe);
                    }
                }
            }
        }
    }
}
