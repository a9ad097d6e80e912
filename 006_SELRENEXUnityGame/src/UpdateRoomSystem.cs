/*
 * Runs after UpdateRoomGroupSystem and does per room what that system does per group. A room
 * defaults to Vented and becomes Decompressed through a decompressing opening, through group
 * gunpowder when the room is not a greenhouse, or through a default command buffer. A
 * faulty-airlock case or an opened greenhouse holds pressure still. It then compares AirPressure
 * and AirPressureState with their Previous copies to append FlowPoints, rolls those copies
 * forward, relays or rewrites queued flow points, and swaps breach components once per room.
 * TryToggleAirPressure finds this system in the default world and toggles a hull-breach or
 * faulty-airlock controller for a room's hierarchy.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This system updates all of our Room entities.
    /// </summary>
    [UpdateAfter(typeof(RoomUpdateSystemGroup))]
    [UpdateAfter(typeof(UpdateRoomGroupSystem))]
    public class UpdateRoomSystem : JobComponentSystem
    {
        [global::Unity.Burst.BurstCompile]
        public struct UpdateRoomJob : IJobChunk
        {
            /// <summary>
            /// One over each duration, so a 2 second duration steps 0.5 per second.
            /// </summary>
            [ReadOnly] public float DecompressRate;
            [ReadOnly] public float PressurizeRate;
            [ReadOnly] public float VentRate;
            [ReadOnly] public float DeltaTime;

            [ReadOnly] public EntityTypeHandle EntityType;
            public ComponentTypeHandle<RoomComponent> RoomComponentRW;
            public BufferTypeHandle<OpeningConnection> OpeningConnectionRW;
            public ComponentTypeHandle<AirPressure> AirPressureRW;
            public ComponentTypeHandle<AirPressureState> AirPressureStateRW;
            public ComponentTypeHandle<PreviousAirPressure> PreviousAirPressureRW;
            public ComponentTypeHandle<PreviousAirPressureState> PreviousAirPressureStateRW;
            public BufferTypeHandle<FlowPoint> FlowPointRW;

            [ReadOnly] public ComponentDataFromEntity<OpeningComponent> OpeningFromEntityRO;
            [ReadOnly] public ComponentTypeHandle<AllowAirPressureToggle> AllowAirPressureToggleRO;
            [ReadOnly] public ComponentTypeHandle<ToggleAirPressure> ToggleAirPressureRO;
            /// <summary>
            /// Reads the RoomGroup values that UpdateRoomGroupSystem wrote earlier this frame.
            /// </summary>
            [ReadOnly] public ComponentDataFromEntity<RoomGroup> RoomGroupFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<Door> DoorFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<LocalToWorld> LocalToWorldFromEntityRO;

            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            [ReadOnly] public ComponentTypes RemoveComponentsWhenBreached;
            [ReadOnly] public ComponentTypes AddComponentsWhenBreached;

            /// <summary>
            /// Follows the same rule as the group version: the state switches the frame after
            /// pressure reaches the bound.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateRoomPressurizationState(RoomComponent oldRoom, ref RoomComponent room)
            {
                // Update the room air pressure value
                //----------------------------------------
                switch (room.TargetPressurizationState)
                {
                    case PressurizationState.Pressurized:
                        // For example, 0.95 plus 0.25 × 0.4 s gives 1.05, which clamps to 1.
                        // Pressurized is set on the next frame.
                        if (room.AirPressure < 1.0f)
                        {
                            room.AirPressure =
                                math.clamp(room.AirPressure + PressurizeRate * DeltaTime, 0.0f, 1.0f);
                        }
                        else
                        {
                            // Reached the target pressure so lets update our pressurization state (unlock)
                            room.PressurizationState = room.TargetPressurizationState;
                        }
                    break;
                    case PressurizationState.Vented:
                        // Venting lowers pressure to 0 before the Vented state is taken.
                        if (room.AirPressure > 0.0f)
                        {
                            room.AirPressure =
                                math.clamp(room.AirPressure - VentRate * DeltaTime, 0.0f, 1.0f);
                        }
                        else
                        {
                            // Reached the target pressure so lets update our pressurization state (unlock)
                            room.PressurizationState = room.TargetPressurizationState;
                        }
                    break;
                    case PressurizationState.Decompressed:
                        // This works like venting but at the decompression rate.
                        if (room.AirPressure > 0.0f)
                        {
                            room.AirPressure =
                                math.clamp(room.AirPressure - DecompressRate * DeltaTime, 0.0f, 1.0f);
                        }
                        else
                        {
                            // Reached the target pressure so lets update our pressurization state (unlock)
                            room.PressurizationState = room.TargetPressurizationState;
                        }
                    break;
                    default:
                        // Any state outside these three throws.
                        throw new ArgumentOutOfRangeException();
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                // Get all of our native array's in the chunk
                //----------------------------------------
                NativeArray<Entity> entityChunk = chunk.GetNativeArray(EntityType);
                NativeArray<RoomComponent> roomChunk = chunk.GetNativeArray(RoomComponentRW);
                BufferAccessor<OpeningConnection> openingConnectionsChunk = chunk.GetBufferAccessor(OpeningConnectionRW);
                NativeArray<AirPressure> airPressureChunk = chunk.GetNativeArray(AirPressureRW);
                NativeArray<AirPressureState> airPressureStateChunk = chunk.GetNativeArray(AirPressureStateRW);
                NativeArray<PreviousAirPressure> previousAirPressureChunk = chunk.GetNativeArray(PreviousAirPressureRW);
                NativeArray<PreviousAirPressureState> previousAirPressureStateChunk = chunk.GetNativeArray(PreviousAirPressureStateRW);
                BufferAccessor<FlowPoint> flowPointChunk = chunk.GetBufferAccessor(FlowPointRW);
                // Presence of the component is a chunk-level fact, so it holds for every room in
                // the chunk.
                bool hasAirPressureToggle = chunk.Has(AllowAirPressureToggleRO);

                for (int i = 0; i < chunk.Count; ++i)
                {
                    // Set correct local target pressurization state per room
                    //----------------------------------------
                    RoomComponent oldRoom = roomChunk[i];
                    // A copy of the room taken before this frame's changes, passed with the
                    // working copy.
                    RoomComponent room = roomChunk[i];

                    // If the room doesn't have connections directly to an airlock or a thruster, we vent it
                    room.TargetPressurizationState = PressurizationState.Vented;
                    // Set to 1 only when the room is leaving Decompressed. It later selects which
                    // flow points are rewritten.
                    int targetPressurizationStateChange = 0;
                    RoomGroup parentRoomGroup = RoomGroupFromEntityRO[room.mRoomGroupEntity];
                    var openingConnections = openingConnectionsChunk[i];
                    for (int j = 0; j < openingConnections.Length; ++j)
                    {
                        OpeningConnection opening = openingConnections[j];
                        // Unlike the group loop, this one stops at the first decompressing opening
                        // and uses the overload without the hierarchy lookup.
                        if (OpeningConnectionUtilities.CanDecompressStructurePresssure(opening, OpeningFromEntityRO, DoorFromEntityRO))
                        {
                            room.TargetPressurizationState = PressurizationState.Decompressed;
                            break;
                        }
                    }

                    // Group gunpowder decompresses every non-greenhouse room. A default command
                    // buffer forces decompression for any room.
                    if (((parentRoomGroup.OldestGunpowder > 0) && !room.IsGreenhouse) || CommandBuffer.Equals(default(EntityCommandBuffer.ParallelWriter)))
                    {
                        room.TargetPressurizationState = PressurizationState.Decompressed;
                    }

                    // For example, a room currently Decompressed whose target is now Vented sets
                    // the flag to 1.
                    if (room.PressurizationState == PressurizationState.Decompressed &&
                        room.TargetPressurizationState != PressurizationState.Decompressed)
                    {
                        targetPressurizationStateChange = 1;
                    }

                    // A faulty airlock is a room heading for Decompressed but not there yet, in a
                    // chunk with AllowAirPressureToggle and a group with fewer than two rooms. In
                    // that case, or for an opened greenhouse, pressure is not stepped this frame
                    // unless the command buffer is default.
                    bool isFaultyAirlock =
                        room.TargetPressurizationState == PressurizationState.Decompressed &&
                        room.PressurizationState != PressurizationState.Decompressed && hasAirPressureToggle &&
                        parentRoomGroup.Rooms.Length < 2;
                    
                    // Update the room pressurization state
                    if ((!isFaultyAirlock && !room.IsGreenHouseOpened) || CommandBuffer.Equals(default(EntityCommandBuffer.ParallelWriter)))
                        UpdateRoomPressurizationState(oldRoom, ref room);

                    // Update our air pressure values
                    //----------------------------------------
                    AirPressure airPressure = airPressureChunk[i];
                    AirPressureState airPressureState = airPressureStateChunk[i];
                    PreviousAirPressure previousAirPressure = previousAirPressureChunk[i];
                    PreviousAirPressureState previousAirPressureState = previousAirPressureStateChunk[i];

                    // The job never writes airPressure.Value, so this delta reflects only changes
                    // made elsewhere since the previous frame.
                    float pressureFlowRateChange = airPressure.Value - previousAirPressure.Value;
                    int pressureStateChange = (int) airPressureState.Value - (int) previousAirPressureState.Value;
                    // Flow points are recorded only when the pressure value or the state changed,
                    // and never with a default command buffer.
                    if ((pressureFlowRateChange != 0.0f || pressureStateChange != 0) && !CommandBuffer.Equals(default(EntityCommandBuffer.ParallelWriter)))
                    {
                        var flowPoint = new FlowPoint
                        {
                            Point = LocalToWorldFromEntityRO[entityChunk[i]].Position,
                            FlowRateChange = pressureFlowRateChange,
                            InitialState = (AirPressureState) previousAirPressureState.Value,
                            ChangeState = pressureStateChange,
                            Room = entityChunk[i],
                            RoomEntryTarget = true
                        };

                        // Appended through the command buffer, so the point reaches the room's
                        // buffer at playback, not during this job.
                        CommandBuffer.AppendToBuffer(chunkIndex + 1, entityChunk[i], flowPoint);
                    }

                    // Compares the room state with the previous AirPressureState as integers, so
                    // both enums have to use matching numeric values.
                    bool stateFlowDelta = (int) room.PressurizationState != (int) previousAirPressureState.Value;
                    bool roomDecompressed = room.PressurizationState == PressurizationState.Decompressed;

                    // Rolling the previous values forward makes next frame's delta measure change
                    // since this frame.
                    previousAirPressure.Value = airPressure.Value;
                    previousAirPressureState.Value = (RoomPressurization) room.PressurizationState;
                    room.PreviousPressurizationState = (int)room.PressurizationState;
                    airPressureChunk[i] = airPressure;
                    airPressureStateChunk[i] = airPressureState;
                    previousAirPressureChunk[i] = previousAirPressure;
                    previousAirPressureStateChunk[i] = previousAirPressureState;

                    // Check for door updates
                    //----------------------------------------
                    bool updateDoors = (airPressure.Value > 0.5f || roomDecompressed) && stateFlowDelta;
                    // Door handling applies only when pressure is above 0.5 or the room is
                    // decompressed, and the state changed this frame.
                    for (var j = 0; j < openingConnectionsChunk[i].Length; ++j)
                    {
                        OpeningConnection opening = openingConnectionsChunk[i][j];
                        if (opening.IsDoor && updateDoors)
                        {
                            Door door = DoorFromEntityRO[opening.Entity];
                            
                            if (door.DesiredState == Door.State.Closed || door.DesiredState == Door.State.Closing)
                                door.DesiredState = Door.State.Opening;
                        }

                        if (roomDecompressed && opening.TargetConnection != null)
                        {
                            OpeningComponent opening2 = OpeningFromEntityRO[opening.TargetConnection.Opening];
                            // The state of the room group behind the target opening comes from the
                            // opening's first room, Rooms.x.
                            RoomGroup roomGroup = RoomGroupFromEntityRO[opening2.Rooms.x];

                            if (opening.TargetConnection.IsDoor && (roomGroup.OldestGunpowder > 0 || opening2.IsOpen(door => door.CurrentState == Door.State.Closed || door.CurrentState == Door.State.Closing)))
                            {
                                Door door = DoorFromEntityRO[opening.TargetConnection.Opening];
                                door.DesiredState = Door.State.Opening;
                            }
                        }
                    }
                    
                    // Update room and room group flow markers
                    //----------------------------------------
                    if ((stateFlowDelta || roomDecompressed) && !isFaultyAirlock && !CommandBuffer.Equals(default(EntityCommandBuffer.ParallelWriter)))
                    {
                        var flowPoints = flowPointChunk[i];
                        if (flowPoints.AsNativeArray().Length > 0)
                        {
                            // The loop runs backwards because RemoveAt shifts later elements, and
                            // earlier indices stay valid that way.
                            for (int j = flowPoints.Length - 1; j >= 0; --j)
                            {
                                FlowPoint currPoint = flowPoints[j];
                                // Points whose ChangeState differs from the leave-decompressed
                                // flag are kept, unless the target is Decompressed.
                                if (currPoint.ChangeState != targetPressurizationStateChange && room.TargetPressurizationState != PressurizationState.Decompressed)
                                {
                                    continue;
                                }

                                // For a room-entry point, leaving decompression gives 1. Otherwise
                                // it gives the target minus the previous state; for example,
                                // target 2 and previous 1 gives 1.
                                if (currPoint.RoomEntryTarget)
                                {
                                    currPoint.ChangeState = targetPressurizationStateChange != 1
                                        ? (int) room.TargetPressurizationState - (int) previousAirPressureState.Value
                                        : 1;
                                }
                                else
                                {
                                    // Other points get the opposite sign: the previous state minus
                                    // the target.
                                    currPoint.ChangeState = (Int32) previousAirPressureState.Value -
                                        (Int32) room.TargetPressurizationState;
                                }

                                // The rewritten point is queued for playback and removed from the
                                // local buffer in the same pass, so it is not relayed twice.
                                CommandBuffer.AppendToBuffer(chunkIndex + 1, entityChunk[i], currPoint);
                                flowPoints.RemoveAt(j);
                            }
                        }
                    }
                    // The room is stored before the breach check and stored again after it, so the
                    // IsBreached change is kept.
                    roomChunk[i] = room;
                    
                    // Add or remove components from our room entity
                    //----------------------------------------
                    if ((room.Breached == 1 || parentRoomGroup.Breached == 1 || 
                         (room.BreachedWithNoAirPressureToggle == 1 && hasAirPressureToggle && parentRoomGroup.Breached != 1)) && !room.IsBreached)
                    {
                        // The IsBreached guard makes the component swap happen once per room, not
                        // every frame.
                        room.IsBreached = true;

                        CommandBuffer.RemoveComponent(chunkIndex, entityChunk[i], RemoveComponentsWhenBreached);
                        CommandBuffer.AddComponent(chunkIndex, entityChunk[i], AddComponentsWhenBreached);
                    }

                    roomChunk[i] = room;
                }
            }
        }

        public EntityQuery mRoomQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        /// <summary>
        /// Removing RoomComponent takes a breached room out of mRoomQuery after playback.
        /// </summary>
        public readonly ComponentTypes mRemoveComponentsWhenBreached = new ComponentTypes
            (
                ComponentType.ReadWrite<RoomComponent>(),
                ComponentType.ReadWrite<AirPressure>(),
                ComponentType.ReadWrite<AirPressureState>(),
                ComponentType.ReadWrite<PreviousAirPressure>(),
                ComponentType.ReadWrite<PreviousAirPressureState>()
            );

        /// <summary>
        /// Breached rooms gain VacRoom in the same playback as the removals.
        /// </summary>
        public readonly ComponentTypes mAddComponentsWhenBreached = new ComponentTypes
        (
            ComponentType.ReadWrite<VacRoom>()
        );

        /// <summary>
        /// The query matches any entity with RoomComponent. The command buffer system is shared
        /// with UpdateRoomGroupSystem.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // Cache the room query
            mRoomQuery = GetEntityQuery(typeof(RoomComponent));

            // Cache the entity command buffer system
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PostStructureUpdateEntityCommandBufferSystem>();
        }

        /// <summary>
        /// A hull breach controller for the room's hierarchy is tried first, then a faulty airlock
        /// controller. Each toggles its IsActive state. The method returns false if neither is
        /// found.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryToggleAirPressureInternal(Entity roomEntity)
        {
            // Get the hierarchy that owns this room entity
            HierarchyMember hierarchyMemberUUID = EntityManager.GetComponentData<HierarchyMember>(roomEntity);

            // Get our controller for this hierarchy
            if (HierarchyLookup<HullBreachController>.FindInPool(hierarchyMemberUUID, out HullBreachController hullBreachController))
            {
                // If we have a controller for this then we toggle the air pressure state on that controller
                hullBreachController.SetState(!hullBreachController.IsActive);
                return true;
            }

            if (HierarchyLookup<FaultyAirlockController>.FindInPool(hierarchyMemberUUID,
                out FaultyAirlockController faultyAirlockController))
            {
                // If we have a controller for this then we toggle the air pressure state on that controller
                faultyAirlockController.SetState(!faultyAirlockController.IsActive);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false when there is no default world or this system is not in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryToggleAirPressure(Entity entity)
        {
            if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld == null)
                return false;

            if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<UpdateRoomSystem>() == null)
                return false;

            return global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<UpdateRoomSystem>().TryToggleAirPressureInternal(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // Rates and delta time are captured each frame on the main thread for the job.
            UpdateRoomJob roomJob = new UpdateRoomJob()
            {
                DecompressRate = 1.0f / GameSettings.Current.DecompressionDuration,
                PressurizeRate = 1.0f / GameSettings.Current.PressurizationDuration,
                VentRate = 1.0f / GameSettings.Current.VentDuration,
                DeltaTime = UnityEngine.Time.deltaTime,
                EntityType = GetEntityTypeHandle(),
                RoomComponentRW = GetComponentTypeHandle<RoomComponent>(),
                OpeningConnectionRW = GetBufferTypeHandle<OpeningConnection>(),
                AirPressureRW = GetComponentTypeHandle<AirPressure>(),
                AirPressureStateRW = GetComponentTypeHandle<AirPressureState>(),
                PreviousAirPressureRW = GetComponentTypeHandle<PreviousAirPressure>(),
                PreviousAirPressureStateRW = GetComponentTypeHandle<PreviousAirPressureState>(),
                FlowPointRW = GetBufferTypeHandle<FlowPoint>(),
                OpeningFromEntityRO = GetComponentDataFromEntity<OpeningComponent>(true),
                AllowAirPressureToggleRO = GetComponentTypeHandle<AllowAirPressureToggle>(true),
                ToggleAirPressureRO = GetComponentTypeHandle<ToggleAirPressure>(true),
                RoomGroupFromEntityRO = GetComponentDataFromEntity<RoomGroup>(true),
                DoorFromEntityRO = GetComponentDataFromEntity<Door>(true),
                LocalToWorldFromEntityRO = GetComponentDataFromEntity<LocalToWorld>(true),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
                RemoveComponentsWhenBreached = mRemoveComponentsWhenBreached,
                AddComponentsWhenBreached = mAddComponentsWhenBreached,
            };

            JobHandle jobHandle = roomJob.ScheduleParallel(mRoomQuery, dependsOn);
            // Registering the handle makes playback wait for the job to finish.
            mEntityCommandBufferSystem.AddJobHandleForProducer(jobHandle);

            return jobHandle;
        }
    }
}
