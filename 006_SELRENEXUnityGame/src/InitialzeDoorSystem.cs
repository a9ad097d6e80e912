/*
 * Each update walks every entity with Door and points that door's opening at it. When an opening's
 * DoorEntity changes, both rooms it joins lose their room group, so grouping runs again for them.
 * All work runs on the main thread through EntityManager, after incoming jobs complete.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sets each new door in its opening (the opening's DoorEntity). A door decides whether its
    /// opening shares air, so the rooms on both sides are left without a group and grouped anew.
    /// </summary>
    [UpdateInGroup(typeof(RoomLinkSystemGroup))]
    public class InitialzeDoorSystem : JobComponentSystem
    {
        public EntityQuery mDoorQuery;

        public override void OnCreate()
        {
            mDoorQuery = GetEntityQuery(typeof(Door));
            // The system only updates while at least one Door exists.
            RequireForUpdate(mDoorQuery);
        }

        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            // Earlier jobs must finish before EntityManager reads and writes components here on
            // the main thread.
            inputDeps.Complete();
            NativeArray<Entity> doors = mDoorQuery.ToEntityArray(Allocator.Temp);
            foreach (Entity door in doors)
            {
                Entity openingEntity = EntityManager.GetComponentData<Door>(door).OpeningEntity;
                // A door with no opening, or whose opening entity lacks OpeningComponent, is left
                // alone.
                if (openingEntity == Entity.Null || !EntityManager.HasComponent<OpeningComponent>(openingEntity))
                    continue;

                OpeningComponent opening = EntityManager.GetComponentData<OpeningComponent>(openingEntity);
                // A door already set in its opening is skipped, so repeated updates don't clear
                // the room groups every frame.
                if (opening.DoorEntity == door)
                    continue;

                opening.DoorEntity = door;
                EntityManager.SetComponentData(openingEntity, opening);
                foreach (Entity room in new[] { opening.RoomA.Entity, opening.RoomB.Entity })
                {
                    // A room entity without RoomComponent is passed over, and the other side is
                    // still reset.
                    if (!EntityManager.HasComponent<RoomComponent>(room))
                        continue;
                    RoomComponent roomComponent = EntityManager.GetComponentData<RoomComponent>(room);
                    roomComponent.RoomGroupEntity = Entity.Null;
                    EntityManager.SetComponentData(room, roomComponent);
                }
            }
            doors.Dispose();
            return inputDeps;
        }
    }
}
