/*
 * Groups rooms into per-type clusters on each update while unclustered rooms exist. Openings that
 * are neither sealed nor fitted with a valid door are cached in parallel as unordered room pairs.
 * A single job then lists the room types and the rooms of each, and after a main-thread wait one
 * parallel iteration per room type flood-fills its rooms over the cached pairs and queues one
 * cluster entity per connected group. Commands play back in the end-of-initialization buffer
 * system, where each room gains a RoomTypeClusterConnection that drops it from the room query on
 * later updates.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public partial class RoomTypeClusterInitSystem : JobComponentSystem {
        public EntityQuery mRoomQuery;
        public EntityQuery mOpeningQuery;
        public EntityQuery mDoorQuery;
        public EntityArchetype mRoomClusterArchetype;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        public static readonly ProfilerMarker k_ProfileGatherTypes = new ProfilerMarker("RoomTypeClusterInit.GatherTypes");
        public static readonly ProfilerMarker k_ProfilePrepareContainers = new ProfilerMarker("RoomTypeClusterInit.PrepareContainers");
        public static readonly ProfilerMarker k_ProfileScheduleJobs = new ProfilerMarker("RoomTypeClusterInit.ScheduleJobs");

        /// <summary>
        /// Rooms not yet in a cluster, the openings between rooms and the doors that can seal them; a cluster
        /// entity holds its room type and its rooms.
        /// </summary>
        public override void OnCreate()
        {
            // Excluding RoomTypeClusterConnection keeps a clustered room from being clustered
            // again, and RequireForUpdate on this query skips the system once every room is
            // clustered.
            mRoomQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new[] { ComponentType.ReadOnly<RoomComponent>(), ComponentType.ReadOnly<RoomType>() },
                None = new[] { ComponentType.ReadOnly<RoomTypeClusterConnection>() }
            });
            mOpeningQuery = GetEntityQuery(ComponentType.ReadOnly<OpeningComponent>(), ComponentType.ReadOnly<ShipMemberComponent>());
            mDoorQuery = GetEntityQuery(ComponentType.ReadOnly<Door>());
            // RoomConnection here is the buffer each cluster fills with its rooms through
            // AppendToBuffer.
            mRoomClusterArchetype = EntityManager.CreateArchetype(ComponentType.ReadWrite<RoomType>(), ComponentType.ReadWrite<RoomConnection>());
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndInitializationEntityCommandBufferSystem>();
            RequireForUpdate(mRoomQuery);
        }

        /// <summary>
        /// Groups the unclustered rooms of each room type into clusters of rooms joined through unsealed
        /// openings (openings with no door), one cluster entity each, and links every room to its cluster.
        /// </summary>
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            k_ProfileGatherTypes.Begin();
            // The generate job frees this chunk array through DeallocateOnJobCompletion.
            NativeArray<ArchetypeChunk> roomChunks = mRoomQuery.CreateArchetypeChunkArray(Allocator.TempJob);
            int roomCount = mRoomQuery.CalculateEntityCount();
            k_ProfileGatherTypes.End();

            k_ProfilePrepareContainers.Begin();
            // Capacities are clamped to at least 1 so an update with no openings still gets valid
            // containers. The link map is sized by opening count because each opening adds at most
            // one link.
            var roomConnectionMap = new NativeHashMap<UnsealedRoomLink, Entity>(math.max(1, mOpeningQuery.CalculateEntityCount()), Allocator.TempJob);
            var roomTypeList = new NativeList<AssetTypeID<RoomTypeAsset>>(Allocator.TempJob);
            var roomTypeToEntityMap = new NativeMultiHashMap<AssetTypeID<RoomTypeAsset>, RoomConnection>(math.max(1, roomCount), Allocator.TempJob);
            k_ProfilePrepareContainers.End();

            k_ProfileScheduleJobs.Begin();
            inputDeps = new CacheRoomConnectionsJob
            {
                ValidRoomEntityMask = EntityManager.GetEntityQueryMask(mRoomQuery),
                ValidDoorEntityMask = EntityManager.GetEntityQueryMask(mDoorQuery),
                OpeningComponentRO = GetComponentTypeHandle<OpeningComponent>(true),
                ShipMemberComponentRO = GetComponentTypeHandle<ShipMemberComponent>(true),
                RoomConnectionMap = roomConnectionMap.AsParallelWriter()
            }.ScheduleParallel(mOpeningQuery, inputDeps);

            inputDeps = new GenerateRoomTypeToEntityMapJob
            {
                Chunks = roomChunks,
                EntityType = GetEntityTypeHandle(),
                RoomTypeRO = GetComponentTypeHandle<RoomType>(true),
                RoomTypeList = roomTypeList,
                RoomTypeToEntityMap = roomTypeToEntityMap
            }.Schedule(inputDeps);
            // The wait is needed because the build job is scheduled with roomTypeList.Length as
            // its iteration count, which must be known on the main thread.
            inputDeps.Complete();

            // Each iteration handles one room type with a batch size of 1. The iteration index is
            // also the command buffer sort key, so playback follows room type list order.
            inputDeps = new BuildRoomTypeClustersJob
            {
                NumJobs = roomTypeList.Length,
                RoomTypeClusterArchetype = mRoomClusterArchetype,
                RoomConnecitonMapRO = roomConnectionMap,
                RoomTypeListRO = roomTypeList,
                RoomTypeToEntityMapRO = roomTypeToEntityMap,
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            }.Schedule(roomTypeList.Length, 1, inputDeps);
            mEntityCommandBufferSystem.AddJobHandleForProducer(inputDeps);
            k_ProfileScheduleJobs.End();

            // Each container is freed through the handle after the build job, not immediately.
            inputDeps = roomConnectionMap.Dispose(inputDeps);
            inputDeps = roomTypeList.Dispose(inputDeps);
            inputDeps = roomTypeToEntityMap.Dispose(inputDeps);
            return inputDeps;
        }

        public partial struct UnsealedRoomLink : IEquatable<UnsealedRoomLink>, IComparable<UnsealedRoomLink> {
            /// <summary>
            /// Kept in sorted order, so a link has one key whichever way round its rooms were
            /// given.
            /// </summary>
            public Entity RoomA;
            public Entity RoomB;

            /// <summary>The link between two rooms, the same whichever way round they are given.</summary>
            public static UnsealedRoomLink Between(Entity roomA, Entity roomB)
            {
                // For example, Between(B, A) with A ordering before B yields RoomA = A and RoomB =
                // B, the same key as Between(A, B).
                return roomA.CompareTo(roomB) <= 0
                    ? new UnsealedRoomLink { RoomA = roomA, RoomB = roomB }
                    : new UnsealedRoomLink { RoomA = roomB, RoomB = roomA };
            }

            public bool Equals(UnsealedRoomLink other) => RoomA.Equals(other.RoomA) && RoomB.Equals(other.RoomB);

            public int CompareTo(UnsealedRoomLink other)
            {
                int compare = RoomA.CompareTo(other.RoomA);
                return compare != 0 ? compare : RoomB.CompareTo(other.RoomB);
            }

            /// <summary>
            /// Multiplication binds tighter than XOR, so this is (RoomA's hash times 397) XOR
            /// RoomB's hash, and equal links always hash equally.
            /// </summary>
            public override int GetHashCode() => RoomA.GetHashCode() * 397 ^ RoomB.GetHashCode();
        }

        [BurstCompile]
        public partial struct CacheRoomConnectionsJob : IJobChunk {
            [ReadOnly] public EntityQueryMask ValidRoomEntityMask;
            [ReadOnly] public EntityQueryMask ValidDoorEntityMask;
            [ReadOnly] public ComponentTypeHandle<OpeningComponent> OpeningComponentRO;
            [ReadOnly] public ComponentTypeHandle<ShipMemberComponent> ShipMemberComponentRO;
            public NativeHashMap<UnsealedRoomLink, Entity>.ParallelWriter RoomConnectionMap;

            /// <summary>
            /// Records each opening that joins two unclustered rooms and has no door (a door can seal it).
            /// </summary>
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                NativeArray<OpeningComponent> openings = chunk.GetNativeArray(OpeningComponentRO);
                for (int i = 0; i < chunk.Count; i++)
                {
                    OpeningComponent opening = openings[i];
                    // An opening is skipped when sealed, or when its door entity matches the door
                    // query. A non-null door entity that does not match still leaves the opening
                    // counted as unsealed.
                    if (opening.Sealed || (opening.DoorEntity != Entity.Null && ValidDoorEntityMask.Matches(opening.DoorEntity)))
                    {
                        continue;
                    }

                    Entity roomA = opening.RoomA.Entity, roomB = opening.RoomB.Entity;
                    // Self-links add nothing, and neither do openings touching a room outside the
                    // room query, such as one already clustered.
                    if (roomA == roomB || !ValidRoomEntityMask.Matches(roomA) || !ValidRoomEntityMask.Matches(roomB))
                    {
                        continue;
                    }

                    UnsealedRoomLink link = UnsealedRoomLink.Between(roomA, roomB);
                    // TryAdd keeps the first entry, so several openings between the same pair
                    // leave a single link; later lookups only test for the key.
                    RoomConnectionMap.TryAdd(link, link.RoomB);
                }
            }
        }

        [BurstCompile]
        public partial struct GenerateRoomTypeToEntityMapJob : IJob {
            [ReadOnly] [DeallocateOnJobCompletion] public NativeArray<ArchetypeChunk> Chunks;
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<RoomType> RoomTypeRO;
            public NativeList<AssetTypeID<RoomTypeAsset>> RoomTypeList;
            public NativeMultiHashMap<AssetTypeID<RoomTypeAsset>, RoomConnection> RoomTypeToEntityMap;

            /// <summary>Lists the room types once each and the rooms of each type.</summary>
            public void Execute()
            {
                // Runs single-threaded over the copied chunk array, so RoomTypeList holds types in
                // the order they are first seen across chunks.
                for (int c = 0; c < Chunks.Length; c++)
                {
                    ArchetypeChunk chunk = Chunks[c];
                    NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                    NativeArray<RoomType> roomTypes = chunk.GetNativeArray(RoomTypeRO);
                    for (int i = 0; i < chunk.Count; i++)
                    {
                        AssetTypeID<RoomTypeAsset> roomType = roomTypes[i].Value;
                        // Checking ContainsKey before Add is what keeps each type in the list
                        // once.
                        if (!RoomTypeToEntityMap.ContainsKey(roomType))
                        {
                            RoomTypeList.Add(roomType);
                        }
                        RoomTypeToEntityMap.Add(roomType, new RoomConnection { Value = entities[i] });
                    }
                }
            }
        }

        [BurstCompile]
        public partial struct BuildRoomTypeClustersJob : IJobParallelFor {
            public int NumJobs;
            public EntityArchetype RoomTypeClusterArchetype;
            [ReadOnly] public NativeHashMap<UnsealedRoomLink, Entity> RoomConnecitonMapRO;
            [ReadOnly] public NativeList<AssetTypeID<RoomTypeAsset>> RoomTypeListRO;
            [ReadOnly] public NativeMultiHashMap<AssetTypeID<RoomTypeAsset>, RoomConnection> RoomTypeToEntityMapRO;
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            /// <summary>
            /// For one room type: splits its rooms into groups joined through unsealed links and makes a cluster
            /// entity for each group.
            /// </summary>
            public void Execute(int index)
            {
                // For example, with rooms R0, R1 and R2 of one type linked only R0 to R2: R0
                // starts cluster C0 and its scan pushes R2, whose scan finds nothing new. R1 then
                // starts C1 alone, and R2 is skipped as already clustered, giving two clusters.
                AssetTypeID<RoomTypeAsset> roomType = RoomTypeListRO[index];
                var rooms = new NativeList<Entity>(Allocator.Temp);
                foreach (RoomConnection room in RoomTypeToEntityMapRO.GetValuesForKey(roomType))
                {
                    rooms.Add(room.Value);
                }

                // The clustered array flags rooms already given a cluster, and pending is a stack
                // of room indices still to expand.
                var clustered = new NativeArray<bool>(rooms.Length, Allocator.Temp);
                var pending = new NativeList<int>(Allocator.Temp);
                for (int first = 0; first < rooms.Length; first++)
                {
                    if (clustered[first])
                    {
                        continue;
                    }

                    Entity cluster = CommandBuffer.CreateEntity(index, RoomTypeClusterArchetype);
                    CommandBuffer.SetComponent(index, cluster, new RoomType { Value = roomType });

                    clustered[first] = true;
                    pending.Clear();
                    pending.Add(first);
                    while (pending.Length > 0)
                    {
                        int current = pending[pending.Length - 1];
                        pending.RemoveAt(pending.Length - 1);

                        Entity room = rooms[current];
                        // Each room is appended to its cluster's buffer and linked back to the
                        // cluster in the same step.
                        CommandBuffer.AppendToBuffer(index, cluster, new RoomConnection { Value = room });
                        CommandBuffer.AddComponent(index, room, new RoomTypeClusterConnection { Value = cluster });

                        // Every expanded room is tested against each room of its type, so the work
                        // grows with the square of that count. Only same-type rooms are tested, so
                        // rooms joined only through a room of another type land in separate
                        // clusters.
                        for (int other = 0; other < rooms.Length; other++)
                        {
                            // Rooms are flagged when pushed rather than when popped, so a room
                            // reachable by several paths is queued only once.
                            if (!clustered[other] && RoomConnecitonMapRO.ContainsKey(UnsealedRoomLink.Between(room, rooms[other])))
                            {
                                clustered[other] = true;
                                pending.Add(other);
                            }
                        }
                    }
                }

                pending.Dispose();
                clustered.Dispose();
                rooms.Dispose();
            }
        }
    }
}
