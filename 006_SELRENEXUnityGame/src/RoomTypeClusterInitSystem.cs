using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Profiling;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public partial class RoomTypeClusterInitSystem : JobComponentSystem {
        public EntityQuery mRoomQuery;
        public EntityQuery mOpeningQuery;
        public EntityQuery mDoorQuery;
        public EntityArchetype mRoomClusterArchetype;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        public static readonly ProfilerMarker k_ProfileGatherTypes;
        public static readonly ProfilerMarker k_ProfilePrepareContainers;
        public static readonly ProfilerMarker k_ProfileScheduleJobs;

        public partial struct UnsealedRoomLink : IEquatable<UnsealedRoomLink>, IComparable<UnsealedRoomLink> {
            public Entity RoomA;
            public Entity RoomB;
        }

        [BurstCompile]
        public partial struct CacheRoomConnectionsJob : IJobChunk {
            [ReadOnly] public EntityQueryMask ValidRoomEntityMask;
            [ReadOnly] public EntityQueryMask ValidDoorEntityMask;
            [ReadOnly] public ComponentTypeHandle<OpeningComponent> OpeningComponentRO;
            [ReadOnly] public ComponentTypeHandle<ShipMemberComponent> ShipMemberComponentRO;
            public NativeHashMap<UnsealedRoomLink, Entity>.ParallelWriter RoomConnectionMap;
        }

        [BurstCompile]
        public partial struct GenerateRoomTypeToEntityMapJob : IJob {
            [ReadOnly] [DeallocateOnJobCompletion] public NativeArray<ArchetypeChunk> Chunks;
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<RoomType> RoomTypeRO;
            public NativeList<AssetTypeID<RoomTypeAsset>> RoomTypeList;
            public NativeMultiHashMap<AssetTypeID<RoomTypeAsset>, RoomConnection> RoomTypeToEntityMap;
        }

        [BurstCompile]
        public partial struct BuildRoomTypeClustersJob : IJobParallelFor {
            public int NumJobs;
            public EntityArchetype RoomTypeClusterArchetype;
            [ReadOnly] public NativeHashMap<UnsealedRoomLink, Entity> RoomConnecitonMapRO;
            [ReadOnly] public NativeList<AssetTypeID<RoomTypeAsset>> RoomTypeListRO;
            [ReadOnly] public NativeMultiHashMap<AssetTypeID<RoomTypeAsset>, RoomConnection> RoomTypeToEntityMapRO;
            public EntityCommandBuffer.ParallelWriter CommandBuffer;
        }
    }
}
