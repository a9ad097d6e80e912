/*
 * OnUpdate regroups only when some room points at no live RoomGroup entity; it then destroys every
 * group and rebuilds them all on the main thread. CalculateRoomGroupIndexArrayJob flood-fills
 * rooms into group indices, each with a mean pressure and a ship. OnUpdate then creates one group
 * entity per index, tagged with PendingIndex, and BindRoomsToRoomGroupsJob fills them. The apply
 * jobs point rooms, openings and doors at their groups, and FinalizeRoomGroupJob removes repeated
 * openings and sorts the links. Every job is Run synchronously in this order.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Joins rooms into room groups: rooms that share air through an opening with no closed door
    /// form one group. Whenever a room has no group (a new room, or one whose links changed) every
    /// room is grouped anew: the old groups go, the new ones take the rooms' air pressure, and
    /// rooms, openings and doors learn their groups.
    /// </summary>
    public partial class RoomGroupInitializeSystem {
        public override void OnCreate() {
            // A room that lacks any of these components, for example one never given an
            // OpeningConnection buffer, is neither checked nor grouped.
            mRoomQuery = GetEntityQuery(typeof(RoomComponent), typeof(OpeningConnection), typeof(AirPressure), typeof(AirPressureState),
                typeof(PreviousAirPressure), typeof(PreviousAirPressureState));
            mOpeningQuery = GetEntityQuery(typeof(OpeningComponent));
            mDoorQuery = GetEntityQuery(typeof(Door));
            mRoomGroupConnectionQuery = GetEntityQuery(typeof(RoomGroupConnection));
            mRoomGroupQuery = GetEntityQuery(typeof(RoomGroup));
            mEntityCommandBufferSystem = World.GetOrCreateSystem<BeginRoomUpdateEntityCommandBufferSystem>();
            // New groups are created with room and opening buffers and a ship member, so the
            // binding job can fill them without structural changes.
            mRoomGroupArchetype = EntityManager.CreateArchetype(typeof(RoomGroup), typeof(RoomConnection), typeof(OpeningConnection), typeof(ShipMemberComponent));
            // The system does not update while no room matches the query.
            RequireForUpdate(mRoomQuery);
        }

        public override JobHandle OnUpdate(JobHandle inputDeps) {
            // Earlier jobs are finished before the EntityManager is read and changed directly.
            inputDeps.Complete();
            // A room's position in this array is its index in every per-room array below.
            // ApplyRoomGroupInfoToRoomJob relies on the query visiting rooms in this same order,
            // so no structural change may touch room chunks before that job runs.
            NativeArray<Entity> rooms = mRoomQuery.ToEntityArray(Allocator.TempJob);
            bool anyUngrouped = false;
            foreach (Entity room in rooms) {
                Entity group = EntityManager.GetComponentData<RoomComponent>(room).RoomGroupEntity;
                // A group counts as missing when the reference is Entity.Null
                // (RoomConnectionBuilderSystem sets this), when the entity was destroyed, or when
                // it carries no RoomGroup.
                anyUngrouped |= group == Entity.Null || !EntityManager.Exists(group) || !EntityManager.HasComponent<RoomGroup>(group);
            }
            // When every room still has its group nothing changes, so the rebuild happens only
            // after links change.
            if (!anyUngrouped) {
                rooms.Dispose();
                return inputDeps;
            }

            // Every room is regrouped, so all old groups go; rooms keep pointing at destroyed
            // entities until ApplyRoomGroupInfoToRoomJob overwrites their references.
            EntityManager.DestroyEntity(mRoomGroupQuery);

            // Each room may end up in a group of its own, so the room count bounds the number of
            // groups and sizes the per-group arrays.
            var roomToGroup = new NativeArray<int>(rooms.Length, Allocator.TempJob);
            var groupAirPressure = new NativeArray<float>(rooms.Length, Allocator.TempJob);
            var groupShipMember = new NativeArray<ShipMemberComponent>(rooms.Length, Allocator.TempJob);
            new CalculateRoomGroupIndexArrayJob {
                MaxRoomGroupCount = rooms.Length,
                OpeningCount = mOpeningQuery.CalculateEntityCount(),
                RoomArray = rooms,
                ShipMemberComponentFromEntityRO = GetComponentDataFromEntity<ShipMemberComponent>(true),
                OpeningComponentFromEntityRO = GetComponentDataFromEntity<OpeningComponent>(true),
                DoorFromEntityRO = GetComponentDataFromEntity<Door>(true),
                OpeningConnectionFromEntityRO = GetBufferFromEntity<OpeningConnection>(true),
                RoomComponentFromEntityRO = GetComponentDataFromEntity<RoomComponent>(true),
                AirPressureFromEntityRO = GetComponentDataFromEntity<AirPressure>(true),
                RoomToRoomGroupIndexArrayWO = roomToGroup,
                RoomGroupAirPressureArrayWO = groupAirPressure,
                RoomGroupShipMemberComponentArrayWO = groupShipMember,
            }.Run();

            // The group count is the highest index plus one: indices 0, 1, 0 give 2.
            int groupCount = 0;
            foreach (int index in roomToGroup)
                groupCount = index + 1 > groupCount ? index + 1 : groupCount;

            // Each new group carries its index until the binding job has filled it.
            var groups = new NativeArray<Entity>(groupCount, Allocator.TempJob);
            // PendingIndex stores g + 1 so that 0 can mean already bound; group 0 carries 1.
            for (int g = 0; g < groupCount; ++g) {
                Entity group = EntityManager.CreateEntity(mRoomGroupArchetype);
                EntityManager.SetComponentData(group, new RoomGroup { PendingIndex = g + 1 });
            }

            // A snapshot of each room's openings, which the binding job reads per room.
            var roomOpenings = new NativeMultiHashMap<Entity, OpeningConnection>(rooms.Length, Allocator.TempJob);
            foreach (Entity room in rooms)
                foreach (OpeningConnection opening in EntityManager.GetBuffer<OpeningConnection>(room))
                    roomOpenings.Add(room, opening);

            // The three apply jobs share this buffer, sorted by chunk index; its buffer additions
            // take effect only when BeginRoomUpdateEntityCommandBufferSystem plays it back.
            EntityCommandBuffer.ParallelWriter commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter();
            // Only the groups just created exist now, so every group this job visits has a pending
            // index. It must run before the room job, which reads the group entities this job
            // records.
            new BindRoomsToRoomGroupsJob {
                RoomArray = rooms,
                EntityType = GetEntityTypeHandle(),
                RoomGroupRW = GetComponentTypeHandle<RoomGroup>(),
                RoomConnectionRW = GetBufferTypeHandle<RoomConnection>(),
                OpeningConnectionRW = GetBufferTypeHandle<OpeningConnection>(),
                ShipMemberComponentRW = GetComponentTypeHandle<ShipMemberComponent>(),
                OpeningComponentFromEntityRO = GetComponentDataFromEntity<OpeningComponent>(true),
                DoorFromEntityRO = GetComponentDataFromEntity<Door>(true),
                RoomComponentFromEntityRO = GetComponentDataFromEntity<RoomComponent>(true),
                RoomToRoomGroupIndexArrayRO = roomToGroup,
                RoomGroupAirPressureArrayRO = groupAirPressure,
                RoomGroupShipMemberComponentArrayRO = groupShipMember,
                RoomGroupEntityArrayWO = groups,
                RoomToOpeningConnectionMapRO = roomOpenings,
            }.Run(mRoomGroupQuery);

            new ApplyRoomGroupInfoToRoomJob {
                EntityType = GetEntityTypeHandle(),
                RoomRW = GetComponentTypeHandle<RoomComponent>(),
                AirPressureRW = GetComponentTypeHandle<AirPressure>(),
                AirPressureStateRW = GetComponentTypeHandle<AirPressureState>(),
                PreviousAirPressureRW = GetComponentTypeHandle<PreviousAirPressure>(),
                PreviousAirPressureStateRW = GetComponentTypeHandle<PreviousAirPressureState>(),
                CommandBuffer = commandBuffer,
                RoomToRoomGroupIndexArrayRO = roomToGroup,
                RoomGroupEntityArrayRO = groups,
                RoomGroupAirPressureArrayRO = groupAirPressure,
            }.Run(mRoomQuery);

            // Openings read each room's new RoomGroupEntity, so this job runs after the room job.
            new ApplyRoomGroupInfoToOpeningJob {
                EntityType = GetEntityTypeHandle(),
                OpeningComponentRO = GetComponentTypeHandle<OpeningComponent>(true),
                RoomGroupConnectionRW = GetBufferTypeHandle<RoomGroupConnection>(),
                RoomFromEntityRO = GetComponentDataFromEntity<RoomComponent>(true),
                CommandBuffer = commandBuffer,
            }.Run(mOpeningQuery);

            // Doors find their groups through their opening's rooms, so this job also runs after
            // the room job.
            new ApplyRoomGroupInfoToDoorsJob {
                EntityType = GetEntityTypeHandle(),
                DoorRO = GetComponentTypeHandle<Door>(true),
                RoomGroupConnectionRW = GetBufferTypeHandle<RoomGroupConnection>(),
                OpeningComponentFromEntityRO = GetComponentDataFromEntity<OpeningComponent>(true),
                RoomFromEntityRO = GetComponentDataFromEntity<RoomComponent>(true),
                CommandBuffer = commandBuffer,
            }.Run(mDoorQuery);

            // Runs after binding has filled every group's buffers.
            new FinalizeRoomGroupJob {
                EntityType = GetEntityTypeHandle(),
                RoomConnectionRW = GetBufferTypeHandle<RoomConnection>(),
                OpeningConnectionRW = GetBufferTypeHandle<OpeningConnection>(),
                CommandBuffer = commandBuffer,
            }.Run(mRoomGroupQuery);

            // All jobs ran synchronously, so the shared arrays can be freed now.
            roomOpenings.Dispose();
            groups.Dispose();
            groupShipMember.Dispose();
            groupAirPressure.Dispose();
            roomToGroup.Dispose();
            rooms.Dispose();
            return inputDeps;
        }

        /// <summary>
        /// Air passes an opening between two rooms unless a door in it is closed or sealed.
        /// </summary>
        public static bool SharesAir(OpeningComponent opening, ComponentDataFromEntity<Door> doors) {
            // A door entity without a Door component counts as no door, so air passes.
            if (opening.DoorEntity == Entity.Null || !doors.HasComponent(opening.DoorEntity))
                return true;
            Door door = doors[opening.DoorEntity];
            return !door.Sealed && door.CurrentState == Door.State.Open;
        }

        /// <summary>
        /// Gives each room the index of its group (rooms joined through air-sharing openings, found
        /// by walking from room to room), and each group the mean pressure of its rooms and the ship
        /// of its first room.
        /// </summary>
        public partial struct CalculateRoomGroupIndexArrayJob {
            public void Execute() {
                // indexOfRoom maps an entity to its position in RoomArray; groupOfRoom holds -1
                // for a room not yet reached.
                var indexOfRoom = new NativeHashMap<Entity, int>(RoomArray.Length, Allocator.Temp);
                var groupOfRoom = new NativeArray<int>(RoomArray.Length, Allocator.Temp);
                for (int i = 0; i < RoomArray.Length; ++i) {
                    indexOfRoom.TryAdd(RoomArray[i], i);
                    groupOfRoom[i] = -1;
                }

                int groupCount = 0;
                var pending = new NativeList<int>(RoomArray.Length, Allocator.Temp);
                // Every unvisited room starts a new group, and the walk gathers every room it can
                // reach. OnUpdate sets the cap to the room count, and each group takes at least
                // one room, so the cap never ends the loop before all rooms are grouped.
                for (int start = 0; start < RoomArray.Length && groupCount < MaxRoomGroupCount; ++start) {
                    if (groupOfRoom[start] >= 0)
                        continue;
                    int group = groupCount++;
                    float pressureSum = 0f;
                    int roomCount = 0;
                    // The group takes the ship of the room that starts it, or a default value when
                    // that room has none.
                    RoomGroupShipMemberComponentArrayWO[group] = ShipMemberComponentFromEntityRO.HasComponent(RoomArray[start])
                        ? ShipMemberComponentFromEntityRO[RoomArray[start]] : default;
                    // A room is marked with its group when it is pushed, not when it is popped, so
                    // it never enters the pending stack twice.
                    groupOfRoom[start] = group;
                    pending.Add(start);
                    while (pending.Length > 0) {
                        int roomIndex = pending[pending.Length - 1];
                        pending.RemoveAt(pending.Length - 1);
                        Entity room = RoomArray[roomIndex];
                        // A room's AirPressure component takes precedence over the pressure stored
                        // in its RoomComponent.
                        pressureSum += AirPressureFromEntityRO.HasComponent(room) ? AirPressureFromEntityRO[room].Value : RoomComponentFromEntityRO[room].AirPressure;
                        ++roomCount;
                        foreach (OpeningConnection connection in OpeningConnectionFromEntityRO[room]) {
                            if (!OpeningComponentFromEntityRO.HasComponent(connection.Value))
                                continue;
                            OpeningComponent opening = OpeningComponentFromEntityRO[connection.Value];
                            if (!SharesAir(opening, DoorFromEntityRO))
                                continue;
                            Entity other = opening.RoomA.Entity == room ? opening.RoomB.Entity : opening.RoomA.Entity;
                            // A room outside RoomArray, or one already grouped, is not pushed, so
                            // groups hold only queried rooms.
                            if (indexOfRoom.TryGetValue(other, out int otherIndex) && groupOfRoom[otherIndex] < 0) {
                                groupOfRoom[otherIndex] = group;
                                pending.Add(otherIndex);
                            }
                        }
                    }
                    // The group pressure is the plain mean of its rooms: pressures 1.0 and 0.5
                    // give 0.75. roomCount is at least 1 because the starting room is always
                    // counted.
                    RoomGroupAirPressureArrayWO[group] = roomCount > 0 ? pressureSum / roomCount : 0f;
                }

                for (int i = 0; i < RoomArray.Length; ++i)
                    RoomToRoomGroupIndexArrayWO[i] = groupOfRoom[i];
                pending.Dispose();
                groupOfRoom.Dispose();
                indexOfRoom.Dispose();
            }
        }

        /// <summary>
        /// Fills each new group (the one carrying a pending index) with its rooms, their openings,
        /// its pressure and its ship.
        /// </summary>
        public partial struct BindRoomsToRoomGroupsJob {
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex) {
                NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                NativeArray<RoomGroup> roomGroups = chunk.GetNativeArray(RoomGroupRW);
                BufferAccessor<RoomConnection> roomConnections = chunk.GetBufferAccessor(RoomConnectionRW);
                BufferAccessor<OpeningConnection> openingConnections = chunk.GetBufferAccessor(OpeningConnectionRW);
                NativeArray<ShipMemberComponent> shipMembers = chunk.GetNativeArray(ShipMemberComponentRW);
                for (int i = 0; i < chunk.Count; ++i) {
                    RoomGroup roomGroup = roomGroups[i];
                    // A PendingIndex of 0 means the group is already bound; otherwise it is the
                    // group index plus one. It is cleared below, so each group is bound only once.
                    if (roomGroup.PendingIndex == 0)
                        continue;
                    int group = roomGroup.PendingIndex - 1;
                    roomGroup.PendingIndex = 0;
                    roomGroup.AirPressure = new AirPressure { Value = RoomGroupAirPressureArrayRO[group] };
                    // A pressure of 1 or more is Pressurized, 0 or less is Decompressed, and
                    // anything between is Vented: 0.75 gives Vented.
                    roomGroup.PressurizationState = roomGroup.AirPressure.Value >= 1f ? PressurizationState.Pressurized
                        : roomGroup.AirPressure.Value <= 0f ? PressurizationState.Decompressed : PressurizationState.Vented;
                    roomGroup.TargetPressurizationState = roomGroup.PressurizationState;
                    roomGroup.DoorsOpenWhen = PressurizationState.Pressurized;
                    // Scans the whole room array and keeps the rooms mapped to this group.
                    for (int r = 0; r < RoomArray.Length; ++r) {
                        if (RoomToRoomGroupIndexArrayRO[r] != group)
                            continue;
                        Entity room = RoomArray[r];
                        roomGroup.Rooms.Add(room);
                        // The group is a greenhouse if any of its rooms is one.
                        roomGroup.IsGreenhouse = roomGroup.IsGreenhouse || RoomComponentFromEntityRO[room].IsGreenhouse;
                        roomConnections[i].Add(new RoomConnection { Value = room });
                        // An opening between two rooms of this group is added once for each room;
                        // FinalizeRoomGroupJob removes the repeat.
                        foreach (OpeningConnection opening in RoomToOpeningConnectionMapRO.GetValuesForKey(room)) {
                            OpeningConnection connection = opening;
                            // IsDoor is recomputed here: it is true only when the opening exists
                            // and its door entity carries Door, which can differ from the flag set
                            // when the room was linked.
                            connection.IsDoor = OpeningComponentFromEntityRO.HasComponent(opening.Value)
                                && DoorFromEntityRO.HasComponent(OpeningComponentFromEntityRO[opening.Value].DoorEntity);
                            openingConnections[i].Add(connection);
                        }
                    }
                    shipMembers[i] = RoomGroupShipMemberComponentArrayRO[group];
                    roomGroups[i] = roomGroup;
                    // Records the entity under its index, so later jobs can turn a group index
                    // into a group entity.
                    RoomGroupEntityArrayWO[group] = entities[i];
                }
            }
        }

        /// <summary>
        /// Points each room at its group and gives it the group's pressure, as current and previous
        /// state alike, so the regrouping itself raises no pressure change.
        /// </summary>
        public partial struct ApplyRoomGroupInfoToRoomJob {
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex) {
                NativeArray<RoomComponent> rooms = chunk.GetNativeArray(RoomRW);
                NativeArray<AirPressure> airPressures = chunk.GetNativeArray(AirPressureRW);
                NativeArray<AirPressureState> airPressureStates = chunk.GetNativeArray(AirPressureStateRW);
                NativeArray<PreviousAirPressure> previousAirPressures = chunk.GetNativeArray(PreviousAirPressureRW);
                NativeArray<PreviousAirPressureState> previousAirPressureStates = chunk.GetNativeArray(PreviousAirPressureStateRW);
                for (int i = 0; i < chunk.Count; ++i) {
                    // firstEntityIndex + i is the room's position in the query, which matches its
                    // position in RoomArray.
                    int group = RoomToRoomGroupIndexArrayRO[firstEntityIndex + i];
                    float pressure = RoomGroupAirPressureArrayRO[group];
                    // These are the same thresholds as the group state, so a room always agrees
                    // with its group.
                    PressurizationState state = pressure >= 1f ? PressurizationState.Pressurized
                        : pressure <= 0f ? PressurizationState.Decompressed : PressurizationState.Vented;
                    RoomComponent room = rooms[i];
                    room.RoomGroupEntity = RoomGroupEntityArrayRO[group];
                    room.IndexInRoomGroupChunk = group;
                    room.AirPressure = pressure;
                    room.PressurizationState = state;
                    room.TargetPressurizationState = state;
                    // The cast converts by underlying number, so the values of RoomPressurization
                    // and PressurizationState must line up.
                    room.AirPressureState = (RoomPressurization)state;
                    rooms[i] = room;
                    airPressures[i] = new AirPressure { Value = pressure };
                    previousAirPressures[i] = new PreviousAirPressure { Value = pressure };
                    airPressureStates[i] = new AirPressureState { Value = (RoomPressurization)state };
                    previousAirPressureStates[i] = new PreviousAirPressureState { Value = (RoomPressurization)state };
                }
            }
        }

        /// <summary>
        /// Links each opening to the groups of the rooms on its two sides.
        /// </summary>
        public partial struct ApplyRoomGroupInfoToOpeningJob {
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex) {
                NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                NativeArray<OpeningComponent> openings = chunk.GetNativeArray(OpeningComponentRO);
                // An entity that already has RoomGroupConnection is updated in place; one without
                // it gets the buffer through the command buffer.
                for (int i = 0; i < chunk.Count; ++i)
                    LinkGroups(chunk.Has(RoomGroupConnectionRW) ? chunk.GetBufferAccessor(RoomGroupConnectionRW)[i] : default,
                        chunk.Has(RoomGroupConnectionRW), entities[i], openings[i], chunkIndex, RoomFromEntityRO, CommandBuffer);
            }
        }

        /// <summary>
        /// Links each door to the groups of the rooms on the two sides of its opening.
        /// </summary>
        public partial struct ApplyRoomGroupInfoToDoorsJob {
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex) {
                NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                NativeArray<Door> doors = chunk.GetNativeArray(DoorRO);
                for (int i = 0; i < chunk.Count; ++i) {
                    // A door whose opening entity has no OpeningComponent is skipped and keeps
                    // whatever links it already has.
                    if (!OpeningComponentFromEntityRO.HasComponent(doors[i].OpeningEntity))
                        continue;
                    LinkGroups(chunk.Has(RoomGroupConnectionRW) ? chunk.GetBufferAccessor(RoomGroupConnectionRW)[i] : default,
                        chunk.Has(RoomGroupConnectionRW), entities[i], OpeningComponentFromEntityRO[doors[i].OpeningEntity], chunkIndex, RoomFromEntityRO, CommandBuffer);
                }
            }
        }

        /// <summary>
        /// Clears and refills an existing link buffer, or adds a new buffer and its links through
        /// the command buffer. The check for a repeated group applies only to the in-place path.
        /// </summary>
        public static void LinkGroups(DynamicBuffer<RoomGroupConnection> links, bool hasLinks, Entity entity, OpeningComponent opening, int sortKey,
            ComponentDataFromEntity<RoomComponent> rooms, EntityCommandBuffer.ParallelWriter commandBuffer) {
            if (hasLinks)
                links.Clear();
            else
                commandBuffer.AddBuffer<RoomGroupConnection>(sortKey, entity);
            foreach (Entity room in new[] { opening.RoomA.Entity, opening.RoomB.Entity }) {
                // A side that is not a room, or a room without a group, adds no link.
                if (!rooms.HasComponent(room) || rooms[room].RoomGroupEntity == Entity.Null)
                    continue;
                var link = new RoomGroupConnection { Value = rooms[room].RoomGroupEntity };
                if (!hasLinks)
                    commandBuffer.AppendToBuffer(sortKey, entity, link);
                else if (!Contains(links, link))
                    links.Add(link);
            }
        }

        /// <summary>
        /// A linear search using RoomGroupConnection's Equals.
        /// </summary>
        public static bool Contains(DynamicBuffer<RoomGroupConnection> links, RoomGroupConnection link) {
            for (int i = 0; i < links.Length; ++i)
                if (links[i].Equals(link))
                    return true;
            return false;
        }

        /// <summary>
        /// An in-place insertion sort, ascending by CompareTo and stable for equal items: 3, 1, 2
        /// becomes 1, 2, 3.
        /// </summary>
        public static void SortBuffer<T>(DynamicBuffer<T> buffer) where T : struct, System.IComparable<T> {
            for (int i = 1; i < buffer.Length; ++i)
                for (int j = i; j > 0 && buffer[j].CompareTo(buffer[j - 1]) < 0; --j) {
                    T swap = buffer[j];
                    buffer[j] = buffer[j - 1];
                    buffer[j - 1] = swap;
                }
        }

        /// <summary>
        /// Sorts the group's room and opening links and drops repeats (an opening inside the group
        /// is listed by both its rooms).
        /// </summary>
        public partial struct FinalizeRoomGroupJob {
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex) {
                BufferAccessor<RoomConnection> roomConnections = chunk.GetBufferAccessor(RoomConnectionRW);
                BufferAccessor<OpeningConnection> openingConnections = chunk.GetBufferAccessor(OpeningConnectionRW);
                for (int i = 0; i < chunk.Count; ++i) {
                    DynamicBuffer<OpeningConnection> openings = openingConnections[i];
                    // Walking from the end, an entry is removed when an equal one sits earlier, so
                    // the first copy stays: A, B, A becomes A, B.
                    for (int j = openings.Length - 1; j >= 0; --j)
                        for (int k = 0; k < j; ++k)
                            if (openings[k].Equals(openings[j])) {
                                openings.RemoveAt(j);
                                break;
                            }
                    SortBuffer(openings);
                    // Room links are only sorted, because each room was added to its group once.
                    SortBuffer(roomConnections[i]);
                }
            }
        }
    }
}
