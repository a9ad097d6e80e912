/*
 * Declares the state of a room-grouping system in RoomLinkSystemGroup, ordered before
 * InitialzeDoorSystem and RoomConnectionBuilderSystem. That state covers queries over rooms,
 * openings, doors, room group connections and room groups, plus a command buffer system, a room
 * group archetype and five Burst jobs. An int array, a float array and a ShipMemberComponent array
 * are WriteOnly in CalculateRoomGroupIndexArrayJob and appear ReadOnly in later jobs. An Entity
 * array is WriteOnly in BindRoomsToRoomGroupsJob and ReadOnly in ApplyRoomGroupInfoToRoomJob.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(RoomLinkSystemGroup))]
    [UpdateBefore(typeof(InitialzeDoorSystem))]
    [UpdateBefore(typeof(RoomConnectionBuilderSystem))]
    public partial class RoomGroupInitializeSystem : JobComponentSystem {
        public EntityQuery mRoomQuery;
        public EntityQuery mOpeningQuery;
        public EntityQuery mDoorQuery;
        public EntityQuery mRoomGroupConnectionQuery;
        public EntityQuery mRoomGroupQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        public EntityArchetype mRoomGroupArchetype;

        [BurstCompile]
        public partial struct CalculateRoomGroupIndexArrayJob : IJob {
            /// <summary>
            /// A single-threaded IJob that reads rooms, openings, doors, ship membership and air
            /// pressure only through ReadOnly lookups and arrays, and fills three WriteOnly arrays.
            /// </summary>
            [ReadOnly] public int MaxRoomGroupCount;
            [ReadOnly] public int OpeningCount;
            [ReadOnly] public NativeArray<Entity> RoomArray;
            [ReadOnly] public ComponentDataFromEntity<ShipMemberComponent> ShipMemberComponentFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<OpeningComponent> OpeningComponentFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<Door> DoorFromEntityRO;
            [ReadOnly] public BufferFromEntity<OpeningConnection> OpeningConnectionFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<RoomComponent> RoomComponentFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<AirPressure> AirPressureFromEntityRO;
            [WriteOnly] public NativeArray<int> RoomToRoomGroupIndexArrayWO;
            [WriteOnly] public NativeArray<float> RoomGroupAirPressureArrayWO;
            [WriteOnly] public NativeArray<ShipMemberComponent> RoomGroupShipMemberComponentArrayWO;
        }

        [BurstCompile]
        public partial struct BindRoomsToRoomGroupsJob : IJobChunk {
            /// <summary>
            /// Runs per room chunk with read-write handles on RoomGroup, both connection buffers
            /// and ship membership, reads the group arrays and a room-to-opening multimap, and
            /// fills the group entity array.
            /// </summary>
            [ReadOnly] public NativeArray<Entity> RoomArray;
            [ReadOnly] public EntityTypeHandle EntityType;
            public ComponentTypeHandle<RoomGroup> RoomGroupRW;
            public BufferTypeHandle<RoomConnection> RoomConnectionRW;
            public BufferTypeHandle<OpeningConnection> OpeningConnectionRW;
            public ComponentTypeHandle<ShipMemberComponent> ShipMemberComponentRW;
            [ReadOnly] public ComponentDataFromEntity<OpeningComponent> OpeningComponentFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<Door> DoorFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<RoomComponent> RoomComponentFromEntityRO;
            [ReadOnly] public NativeArray<int> RoomToRoomGroupIndexArrayRO;
            [ReadOnly] public NativeArray<float> RoomGroupAirPressureArrayRO;
            [ReadOnly] public NativeArray<ShipMemberComponent> RoomGroupShipMemberComponentArrayRO;
            [WriteOnly] public NativeArray<Entity> RoomGroupEntityArrayWO;
            [ReadOnly] public NativeMultiHashMap<Entity, OpeningConnection> RoomToOpeningConnectionMapRO;
        }

        [BurstCompile]
        public partial struct ApplyRoomGroupInfoToRoomJob : IJobChunk {
            /// <summary>
            /// Runs per room chunk, writing room, air pressure and previous-pressure components
            /// through read-write handles, with a parallel command buffer for structural changes.
            /// </summary>
            [ReadOnly] public EntityTypeHandle EntityType;
            public ComponentTypeHandle<RoomComponent> RoomRW;
            public ComponentTypeHandle<AirPressure> AirPressureRW;
            public ComponentTypeHandle<AirPressureState> AirPressureStateRW;
            public ComponentTypeHandle<PreviousAirPressure> PreviousAirPressureRW;
            public ComponentTypeHandle<PreviousAirPressureState> PreviousAirPressureStateRW;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            [ReadOnly] public NativeArray<int> RoomToRoomGroupIndexArrayRO;
            [ReadOnly] public NativeArray<Entity> RoomGroupEntityArrayRO;
            [ReadOnly] public NativeArray<float> RoomGroupAirPressureArrayRO;
        }

        [BurstCompile]
        public partial struct ApplyRoomGroupInfoToOpeningJob : IJobChunk {
            /// <summary>
            /// Runs per opening chunk, filling room group connection buffers from room data looked
            /// up by entity.
            /// </summary>
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<OpeningComponent> OpeningComponentRO;
            public BufferTypeHandle<RoomGroupConnection> RoomGroupConnectionRW;
            [ReadOnly] public ComponentDataFromEntity<RoomComponent> RoomFromEntityRO;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
        }

        [BurstCompile]
        public partial struct ApplyRoomGroupInfoToDoorsJob : IJobChunk {
            /// <summary>
            /// Has the same shape as the opening job, but runs over door chunks with an extra
            /// opening lookup.
            /// </summary>
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<Door> DoorRO;
            public BufferTypeHandle<RoomGroupConnection> RoomGroupConnectionRW;
            [ReadOnly] public ComponentDataFromEntity<OpeningComponent> OpeningComponentFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<RoomComponent> RoomFromEntityRO;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
        }

        [BurstCompile]
        public partial struct FinalizeRoomGroupJob : IJobChunk {
            /// <summary>
            /// Holds read-write handles on both connection buffers plus a parallel command buffer.
            /// </summary>
            [ReadOnly] public EntityTypeHandle EntityType;
            public BufferTypeHandle<RoomConnection> RoomConnectionRW;
            public BufferTypeHandle<OpeningConnection> OpeningConnectionRW;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
        }
    }
}
