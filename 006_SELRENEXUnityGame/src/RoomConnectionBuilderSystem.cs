/*
 * Finds openings that are neither clones nor already linked and, on the main thread, gives each
 * one a RoomConnection buffer listing its existing rooms, while appending an OpeningConnection to
 * each of those rooms. Adding the buffer drops the opening from the query, so each opening is
 * handled once. Clearing a touched room's RoomGroupEntity marks the room as ungrouped for the
 * regrouping system.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links each new opening with the rooms on its two sides: the opening lists its rooms
    /// (RoomConnection) and each room lists the opening (OpeningConnection). A room that gains an
    /// opening is left without a group, so that RoomGroupInitializeSystem groups it anew.
    /// </summary>
    [UpdateInGroup(typeof(RoomLinkSystemGroup))]
    public class RoomConnectionBuilderSystem : JobComponentSystem
    {
        public EntityQuery mUnlinkedOpeningQuery;

        public override void OnCreate()
        {
            mUnlinkedOpeningQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[] { typeof(OpeningComponent) },
                None = new ComponentType[] { typeof(RoomConnection), typeof(OpeningClone) }
            });
            // The system updates only while some opening is still waiting for links.
            RequireForUpdate(mUnlinkedOpeningQuery);
        }

        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            // Pending jobs are finished before the EntityManager is used directly on the main
            // thread.
            inputDeps.Complete();
            NativeArray<Entity> openings = mUnlinkedOpeningQuery.ToEntityArray(Allocator.Temp);
            foreach (Entity openingEntity in openings)
            {
                OpeningComponent opening = EntityManager.GetComponentData<OpeningComponent>(openingEntity);
                EntityManager.AddBuffer<RoomConnection>(openingEntity);
                foreach (Entity room in new[] { opening.RoomA.Entity, opening.RoomB.Entity })
                {
                    // An opening with no valid room still keeps its empty buffer, so it is not
                    // visited again.
                    if (room == Entity.Null || !EntityManager.HasComponent<RoomComponent>(room))
                        continue;

                    // The opening's buffer is fetched anew each time, because adding a buffer to a
                    // room is a structural change that invalidates earlier buffer handles.
                    EntityManager.GetBuffer<RoomConnection>(openingEntity).Add(new RoomConnection { Value = room });
                    DynamicBuffer<OpeningConnection> roomOpenings = EntityManager.HasComponent<OpeningConnection>(room)
                        ? EntityManager.GetBuffer<OpeningConnection>(room)
                        : EntityManager.AddBuffer<OpeningConnection>(room);
                    // IsDoor is true whenever the opening names a door entity.
                    roomOpenings.Add(new OpeningConnection { Value = openingEntity, IsDoor = opening.DoorEntity != Entity.Null });

                    RoomComponent roomComponent = EntityManager.GetComponentData<RoomComponent>(room);
                    roomComponent.RoomGroupEntity = Entity.Null;
                    EntityManager.SetComponentData(room, roomComponent);
                }
            }
            openings.Dispose();
            return inputDeps;
        }
    }
}
