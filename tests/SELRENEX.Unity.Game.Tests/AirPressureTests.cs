/*
 * Exercises the room air-pressure systems one or two at a time. Each test builds the rooms,
 * openings, doors, gates and groups it needs straight from components, creates only the systems it
 * checks, and advances EngineWorld by a few frames. Together they cover notifying rooms whose
 * pressure state changed and pruning connections to openings that are gone or going. They also
 * cover dropping door and gate links that lost their roles, draining a room group open to space,
 * grouping rooms joined by open passages, and sealing doors.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AirPressureTests
    {
        [Fact]
        public void RoomWhosePressureStateChangedIsNotifiedAtTheEndOfTheRoomUpdate()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity breached = em.CreateEntity();
                // RoomComponent.None is enough to mark the entity as a room for the queue system;
                // its state went from Pressurized to Vacuum, so it has a change to report.
                em.AddComponentData(breached, RoomComponent.None);
                em.AddComponentData(breached, new AirPressureState { Value = RoomPressurization.Vacuum });
                em.AddComponentData(breached, new PreviousAirPressureState { Value = RoomPressurization.Pressurized });
                // The steady room's current and previous states match, so it has nothing to
                // report.
                Entity steady = em.CreateEntity();
                em.AddComponentData(steady, RoomComponent.None);
                em.AddComponentData(steady, new AirPressureState { Value = RoomPressurization.Pressurized });
                em.AddComponentData(steady, new PreviousAirPressureState { Value = RoomPressurization.Pressurized });
                // This entity lacks RoomComponent as well as carrying PendingDestruction, so
                // either may be what keeps it from being notified.
                Entity destroyed = em.CreateEntity();
                em.AddComponentData(destroyed, new AirPressureState { Value = RoomPressurization.Vacuum });
                em.AddComponentData(destroyed, new PreviousAirPressureState { Value = RoomPressurization.Pressurized });
                em.AddComponentData(destroyed, new PendingDestruction());
                engine.World.GetOrCreateSystem<AirPressureChangeNotificationQueueSystem>();

                engine.Frames(1);

                // The room that lost its air carries a notification of its new state; the steady room and
                // the room about to be destroyed none.
                AirPressureStateNotification notification = em.GetComponentData<AirPressureStateNotification>(breached);
                Assert.Equal(RoomPressurization.Vacuum, notification.AirPressureState);
                Assert.Equal(breached, notification.Item);
                Assert.False(em.HasComponent<AirPressureStateNotification>(steady));
                Assert.False(em.HasComponent<AirPressureStateNotification>(destroyed));
            }
        }

        [Fact]
        public void RoomDropsItsConnectionsToOpeningsThatAreDestroyedOrBeingDestroyed()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity room = em.CreateEntity();
                Entity open = em.CreateEntity();
                Entity dying = em.CreateEntity();
                Entity gone = em.CreateEntity();
                // Both the standing and the dying opening point back at the room through
                // RoomConnection.
                foreach (Entity opening in new[] { open, dying })
                    em.AddBuffer<RoomConnection>(opening).Add(new RoomConnection { Value = room });
                // DestroyEntityTag marks the opening as being destroyed while it still exists.
                em.AddComponentData(dying, new DestroyEntityTag());
                DynamicBuffer<OpeningConnection> openings = em.AddBuffer<OpeningConnection>(room);
                openings.Add(new OpeningConnection { Value = open });
                openings.Add(new OpeningConnection { Value = dying });
                openings.Add(new OpeningConnection { Value = gone });
                // Destroying it after its OpeningConnection entry was written leaves the room
                // holding a reference to an entity that no longer exists.
                em.DestroyEntity(gone);
                engine.World.GetOrCreateSystem<RemoveDeadConnectionSystem>();

                // One frame is enough for both the tagged and the destroyed opening to drop out.
                engine.Frames(1);

                // Only the opening that still stands stays connected to the room.
                DynamicBuffer<OpeningConnection> left = em.GetBuffer<OpeningConnection>(room);
                Assert.Equal(1, left.Length);
                Assert.Equal(open, left[0].Value);
            }
        }

        [Fact]
        public void GateThatIsNoDoorDropsItsLinksToDoorClones()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity door = em.CreateEntity();
                em.AddComponentData(door, new Door());
                Entity doorClone = em.CreateEntity();
                em.AddComponentData(doorClone, new Door());
                // The clone is a Door too; only its OpeningClone link back to the door sets it
                // apart.
                em.AddComponentData(doorClone, new OpeningClone { OriginalOpeningEntity = door });
                Entity gate = em.CreateEntity();
                // The gate itself carries no Door, only its links.
                DynamicBuffer<DoorGateConnection> links = em.AddBuffer<DoorGateConnection>(gate);
                links.Add(new DoorGateConnection { Value = door });
                links.Add(new DoorGateConnection { Value = doorClone });
                engine.World.GetOrCreateSystem<CleanInvalidDoorGatesSystem>();

                engine.Frames(1);

                // The link to the clone is gone; the link to the door itself stays.
                DynamicBuffer<DoorGateConnection> left = em.GetBuffer<DoorGateConnection>(gate);
                Assert.Equal(1, left.Length);
                Assert.Equal(door, left[0].Value);
            }
        }

        [Fact]
        public void StandingDoorKeepsItsLinksAndOneThatLostItsDoorDropsThem()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity room = em.CreateEntity();
                Entity gate = em.CreateEntity();
                Entity standing = em.CreateEntity();
                Entity lost = em.CreateEntity();
                foreach (Entity door in new[] { standing, lost })
                {
                    em.AddComponentData(door, new Door());
                    em.AddBuffer<RoomConnection>(door).Add(new RoomConnection { Value = room });
                    em.AddBuffer<DoorGateConnection>(door).Add(new DoorGateConnection { Value = gate });
                }
                // Removing Door after the buffers are in place leaves them on an entity that no
                // longer counts as a door.
                em.RemoveComponent<Door>(lost);
                engine.World.GetOrCreateSystem<CleanInvalidDoorsSystem>();

                engine.Frames(2);

                // The standing door keeps its room and its gate; the one whose door is gone keeps neither.
                Assert.Equal(room, em.GetBuffer<RoomConnection>(standing)[0].Value);
                Assert.Equal(gate, em.GetBuffer<DoorGateConnection>(standing)[0].Value);
                Assert.False(em.HasComponent<RoomConnection>(lost));
                Assert.False(em.HasComponent<DoorGateConnection>(lost));
            }
        }

        [Fact]
        public void DoorGateBeingDestroyedLosesItsGateAndCloneRoles()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity door = em.CreateEntity();
                em.AddComponentData(door, new Door());
                Entity dying = em.CreateEntity();
                Entity standing = em.CreateEntity();
                foreach (Entity gate in new[] { dying, standing })
                {
                    em.AddBuffer<DoorGateConnection>(gate).Add(new DoorGateConnection { Value = door });
                    em.AddComponentData(gate, new DoorGate());
                    em.AddComponentData(gate, new OpeningClone { OriginalOpeningEntity = door });
                }
                // Only one of two otherwise identical gates is tagged, so losing the roles can
                // come only from the tag.
                em.AddComponentData(dying, new DestroyEntityTag());
                engine.World.GetOrCreateSystem<ValidateDoorGateConnectionsOnDoorsSystem>();

                engine.Frames(1);

                Assert.False(em.HasComponent<DoorGate>(dying));
                Assert.False(em.HasComponent<OpeningClone>(dying));
                Assert.True(em.HasComponent<DoorGate>(standing));
                Assert.True(em.HasComponent<OpeningClone>(standing));
            }
        }

        [Fact]
        public void RoomGroupOpenToSpaceLosesItsAirAndItsRoomFollows()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity breach = em.CreateEntity();
                OpeningComponent opening = OpeningComponent.None;
                // Breached is the only field changed from None, which makes this opening the
                // group's way out to space.
                opening.Breached = true;
                em.AddComponentData(breach, opening);
                Entity room = em.CreateEntity();
                Entity group = em.CreateEntity();
                RoomComponent roomComponent = RoomComponent.None;
                roomComponent.RoomGroupEntity = group;
                // The group and its room both start Pressurized at full pressure 1, so every
                // change below comes from the breach.
                roomComponent.PressurizationState = PressurizationState.Pressurized;
                em.AddComponentData(room, roomComponent);
                em.AddBuffer<OpeningConnection>(room).Add(new OpeningConnection { Value = breach });
                em.AddComponentData(room, new AirPressure { Value = 1f });
                em.AddComponentData(room, new AirPressureState { Value = RoomPressurization.Pressurized });
                em.AddComponentData(room, new PreviousAirPressure { Value = 1f });
                em.AddComponentData(room, new PreviousAirPressureState { Value = RoomPressurization.Pressurized });
                em.AddBuffer<FlowPoint>(room);
                // The room also gets an empty FlowPoint buffer and an identity LocalToWorld,
                // filling out the components it carries alongside its pressure data.
                em.AddComponentData(room, new global::Unity.Transforms.LocalToWorld { Value = global::Unity.Mathematics.float4x4.identity });
                RoomGroup roomGroup = new RoomGroup { AirPressure = new AirPressure { Value = 1f }, PressurizationState = PressurizationState.Pressurized };
                roomGroup.Rooms.Add(room);
                em.AddComponentData(group, roomGroup);
                // The group carries its own copies of the room and opening links, so it reaches
                // the breach without going through the room.
                em.AddBuffer<RoomConnection>(group).Add(new RoomConnection { Value = room });
                em.AddBuffer<OpeningConnection>(group).Add(new OpeningConnection { Value = breach });
                // UpdateRoomGroupSystem is created before UpdateRoomSystem; the room's own
                // pressure and states are checked only after the group has drained.
                engine.World.GetOrCreateSystem<UpdateRoomGroupSystem>();
                engine.World.GetOrCreateSystem<UpdateRoomSystem>();

                // A quarter of a second at a two-second decompression takes an eighth of the air.
                engine.Frames(1);
                // Worked: a quarter-second frame over a two-second drain removes 0.25 / 2 = 0.125
                // of the air, leaving 1 - 0.125 = 0.875, checked to three decimal places.
                Assert.Equal(0.875f, em.GetComponentData<RoomGroup>(group).AirPressure.Value, 3);
                // The target state switches at once, while the reported state stays Pressurized
                // until the air is gone.
                Assert.Equal(PressurizationState.Decompressed, em.GetComponentData<RoomGroup>(group).TargetPressurizationState);
                Assert.Equal(PressurizationState.Pressurized, em.GetComponentData<RoomGroup>(group).PressurizationState);

                // Nine more frames bring the total to ten quarter-seconds, or 2.5 seconds, past
                // the two the drain needs; the pressure is expected to stop at exactly 0 rather
                // than go below it.
                engine.Frames(9);

                // Once empty, group and room take the decompressed state.
                Assert.Equal(0f, em.GetComponentData<RoomGroup>(group).AirPressure.Value);
                Assert.Equal(PressurizationState.Decompressed, em.GetComponentData<RoomGroup>(group).PressurizationState);
                Assert.Equal(0f, em.GetComponentData<RoomComponent>(room).AirPressure);
                Assert.Equal(PressurizationState.Decompressed, em.GetComponentData<RoomComponent>(room).PressurizationState);
                // By then the room's previous-state record has moved on to Vacuum as well.
                Assert.Equal(RoomPressurization.Vacuum, em.GetComponentData<PreviousAirPressureState>(room).Value);
            }
        }

        [Fact]
        public void RoomsSharingAirThroughAnOpeningFormOneGroupAndAClosedDoorSeparatesTheirs()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                // Each room starts with an empty OpeningConnection buffer and default state
                // components; the openings only name their two rooms, so the systems under test
                // fill in the links.
                Entity NewRoom(float pressure)
                {
                    Entity room = em.CreateEntity();
                    em.AddComponentData(room, RoomComponent.None);
                    em.AddBuffer<OpeningConnection>(room);
                    em.AddComponentData(room, new AirPressure { Value = pressure });
                    em.AddComponentData(room, new AirPressureState());
                    em.AddComponentData(room, new PreviousAirPressure());
                    em.AddComponentData(room, new PreviousAirPressureState());
                    return room;
                }
                Entity NewOpening(Entity a, Entity b)
                {
                    Entity opening = em.CreateEntity();
                    OpeningComponent component = OpeningComponent.None;
                    component.RoomA = new OpeningRoomConnection { Entity = a };
                    component.RoomB = new OpeningRoomConnection { Entity = b };
                    em.AddComponentData(opening, component);
                    return opening;
                }
                Entity hold = NewRoom(1f), corridor = NewRoom(0.5f), airlock = NewRoom(0f);
                NewOpening(hold, corridor);
                // The corridor-to-airlock opening is the only one with a door.
                Entity hatch = NewOpening(corridor, airlock);
                Entity door = em.CreateEntity();
                // The door refers to the opening through OpeningEntity and starts closed; the
                // opening itself carries no door component.
                em.AddComponentData(door, new Door { OpeningEntity = hatch, CurrentState = Door.State.Close });
                // Only these four systems run, so the groups, their pressures and the door's group
                // links below all come from them.
                foreach (var system in new System.Type[] { typeof(RoomConnectionBuilderSystem), typeof(InitialzeDoorSystem), typeof(RoomGroupInitializeSystem), typeof(RoomGroupRemoveSystem) })
                    engine.World.GetOrCreateSystem(system);

                engine.Frames(3);

                // Hold and corridor share one group at their mean pressure; the airlock behind the closed door has its own.
                Entity shared = em.GetComponentData<RoomComponent>(hold).RoomGroupEntity;
                Entity separate = em.GetComponentData<RoomComponent>(airlock).RoomGroupEntity;
                Assert.Equal(shared, em.GetComponentData<RoomComponent>(corridor).RoomGroupEntity);
                Assert.NotEqual(shared, separate);
                // Worked: the hold at 1 and the corridor at 0.5 share the open opening, so the
                // group holds (1 + 0.5) / 2 = 0.75, which reads as Vented, while the airlock alone
                // at 0 reads as Decompressed.
                Assert.Equal(0.75f, em.GetComponentData<RoomGroup>(shared).AirPressure.Value);
                Assert.Equal(PressurizationState.Vented, em.GetComponentData<RoomGroup>(shared).PressurizationState);
                Assert.Equal(2, em.GetComponentData<RoomGroup>(shared).Rooms.Length);
                Assert.Equal(PressurizationState.Decompressed, em.GetComponentData<RoomComponent>(airlock).PressurizationState);
                // The closed door touches both groups, one on each side, hence two links.
                Assert.Equal(2, em.GetBuffer<RoomGroupConnection>(door).Length);

                // The airlock goes: its group goes with it, and the door keeps only its link to the other group.
                em.DestroyEntity(airlock);
                // Two frames are allowed for the room's removal to reach its group and the door's
                // links.
                engine.Frames(2);
                Assert.False(em.Exists(separate));
                Assert.True(em.Exists(shared));
                // The entry that led to the destroyed group is gone, and the one to the shared
                // group remains because that group still exists.
                Assert.Equal(1, em.GetBuffer<RoomGroupConnection>(door).Length);
            }
        }

        [Fact]
        public void SealedDoorCanNeitherOpenNorCloseAndCutsItsGroupsApart()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity groupA = em.CreateEntity();
                em.AddComponentData(groupA, new RoomGroup());
                Entity groupB = em.CreateEntity();
                em.AddComponentData(groupB, new RoomGroup());
                Entity door = em.CreateEntity();
                em.AddComponentData(door, new Door { IsOpenable = true, IsClosable = true });
                DynamicBuffer<DoorGateConnection> gates = em.AddBuffer<DoorGateConnection>(door);
                // Each gate names one group as its own and the other as the one it connects to, so
                // the two entries mirror each other.
                gates.Add(new DoorGateConnection { DoorGate = groupA, ConnectedRoomGroup = groupB });
                gates.Add(new DoorGateConnection { DoorGate = groupB, ConnectedRoomGroup = groupA });
                var doors = engine.World.GetOrCreateSystem<UpdateDoorSystem>();

                // The request is made before the frame runs; sealing is expected to override the
                // IsOpenable and IsClosable set just above.
                doors.SetDoorSealState(door, true);
                engine.Frames(1);

                Door sealedDoor = em.GetComponentData<Door>(door);
                Assert.True(sealedDoor.IsSealed);
                Assert.False(sealedDoor.IsOpenable);
                Assert.False(sealedDoor.IsClosable);
                Assert.Equal(Entity.Null, em.GetBuffer<DoorGateConnection>(door)[0].ConnectedRoomGroup);
                Assert.Equal(Entity.Null, em.GetBuffer<DoorGateConnection>(door)[1].ConnectedRoomGroup);
            }
        }

        [Fact]
        public void ASealRequestOnADoorWithOneGateIsAppliedOnce()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity group = em.CreateEntity();
                em.AddComponentData(group, new RoomGroup());
                Entity door = em.CreateEntity();
                // The door starts sealed with a count of 3 and a single gate that names the same
                // group on both sides.
                em.AddComponentData(door, new Door { IsOpenable = true, IsClosable = true, IsSealed = true, IsSealedBufferCount = 3 });
                em.AddBuffer<DoorGateConnection>(door).Add(new DoorGateConnection { DoorGate = group, ConnectedRoomGroup = group });

                engine.World.GetOrCreateSystem<UpdateDoorSystem>().SetDoorSealState(door, false);
                // Three frames pass after one unseal request, yet the count is expected to drop
                // only from 3 to 2, so the request is applied once and not again each frame.
                engine.Frames(3);

                Assert.Equal(2, em.GetComponentData<Door>(door).IsSealedBufferCount);
            }
        }
    }
}
