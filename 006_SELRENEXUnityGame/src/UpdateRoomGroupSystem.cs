/*
 * Advances air pressure for every room group in a Burst-compiled parallel chunk job. Each group's
 * target state defaults to Vented. It becomes Decompressed if any opening can decompress, if
 * OldestGunpowder is above zero, or if the command buffer is default. AirPressure then moves
 * toward 1 or 0 at one over the configured duration per second, and the target becomes the current
 * state once the bound is reached. Breach flags are then recomputed, and each room of a breached
 * group has its breach component sets swapped through
 * PostStructureUpdateEntityCommandBufferSystem. UpdateRoomSystem runs later and reads the
 * RoomGroup values written here.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(RoomUpdateSystemGroup))]
    public class UpdateRoomGroupSystem : JobComponentSystem
    {
        [BurstCompile]
        public struct UpdateRoomGroupJob : IJobChunk
        {
            /// <summary>
            /// These rates are pressure units per second, set to one over a duration. For example,
            /// a 4 second duration gives 0.25 per second.
            /// </summary>
            [ReadOnly] public float DecompressRate;
            [ReadOnly] public float PressurizeRate;
            [ReadOnly] public float VentRate;
            /// <summary>
            /// Captured on the main thread, because the job cannot read UnityEngine.Time itself.
            /// </summary>
            [ReadOnly] public float DeltaTime;
            [ReadOnly] public EntityTypeHandle EntityType;

            public ComponentTypeHandle<RoomGroup> RoomGroupRW;
            public BufferTypeHandle<RoomConnection> RoomConnectionRW;
            public BufferTypeHandle<OpeningConnection> OpeningConnectionRW;
            [ReadOnly] public ComponentTypeHandle<AllowAirPressureToggle> AllowAirPressureToggleRO;
            [ReadOnly] public ComponentTypeHandle<ToggleAirPressure> ToggleAirPressureRO;
            /// <summary>
            /// Lookups are read-only, so parallel chunks can share them.
            /// </summary>
            [ReadOnly] public ComponentDataFromEntity<OpeningComponent> OpeningFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<RoomComponent> RoomFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<Door> DoorFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<HierarchyMember> HierarchyMemberFromEntityRO;

            /// <summary>
            /// A default writer is treated as a signal to force decompression further down.
            /// </summary>
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            [ReadOnly] public ComponentTypes RemoveComponentsWhenBreached;
            [ReadOnly] public ComponentTypes AddComponentsWhenBreached;

            /// <summary>
            /// Moves pressure one step toward the target bound. The state switches only when the
            /// bound was already reached on entry, so it changes the frame after pressure arrives.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateRoomPressurizationState(RoomGroup oldRoomGroup, ref RoomGroup roomGroup)
            {
                // Update the room group air pressure value
                //----------------------------------------
                switch (roomGroup.TargetPressurizationState)
                {
                    case PressurizationState.Pressurized:
                        // For example, pressure 0.9 plus a rate of 0.25 over 0.5 s gives 1.025,
                        // which clamps to 1. The state becomes Pressurized on the next frame.
                        if (roomGroup.AirPressure.Value < 1.0f)
                        {
                            roomGroup.AirPressure.Value = math.clamp(roomGroup.AirPressure.Value + PressurizeRate * DeltaTime, 0.0f,
                                1.0f);
                        }
                        else
                        {
                            // Reached the target pressure so lets update our pressurization state aka unlock
                            roomGroup.PressurizationState = roomGroup.TargetPressurizationState;
                        }

                        break;
                    case PressurizationState.Vented:
                        // For example, pressure 0.1 minus a vent rate of 0.5 over 0.5 s clamps to
                        // 0. The state becomes Vented on the next frame.
                        if (roomGroup.AirPressure.Value > 0.0f)
                        {
                            roomGroup.AirPressure.Value = math.clamp(roomGroup.AirPressure.Value - VentRate * DeltaTime, 0.0f,
                                1.0f);
                        }
                        else
                        {
                            // Reached the target pressure so lets update our pressurization state aka unlock
                            roomGroup.PressurizationState = roomGroup.TargetPressurizationState;
                        }

                        break;
                    case PressurizationState.Decompressed:
                        // This works like venting but uses the decompression rate.
                        if (roomGroup.AirPressure.Value > 0.0f)
                        {
                            roomGroup.AirPressure.Value = math.clamp(roomGroup.AirPressure.Value - DecompressRate * DeltaTime, 0.0f,
                                1.0f);
                        }
                        else
                        {
                            // Reached the target pressure so lets update our pressurization state aka unlock
                            roomGroup.PressurizationState = roomGroup.TargetPressurizationState;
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
                NativeArray<Entity> entityChunk = chunk.GetNativeArray(EntityType);
                NativeArray<RoomGroup> roomGroupChunk = chunk.GetNativeArray(RoomGroupRW);
                BufferAccessor<RoomConnection> roomConnectionChunk = chunk.GetBufferAccessor(RoomConnectionRW);
                BufferAccessor<OpeningConnection> openingConnectionChunk = chunk.GetBufferAccessor(OpeningConnectionRW);

                for (int i = 0; i < chunk.Count; ++i)
                {
                    // A copy of the group taken before this frame's changes, passed alongside the
                    // working copy.
                    RoomGroup oldRoomGroup = roomGroupChunk[i];
                    RoomGroup roomGroup = roomGroupChunk[i];

                    // Set correct local target pressurization state per room group
                    // Updates all rooms connected all the way to an airlock or thruster to decompress
                    // Otherwise vent them
                    //----------------------------------------

                    // First set room to vent
                    roomGroup.TargetPressurizationState = PressurizationState.Vented;

                    // Loop through all the openings in the room group to see if the room group borders space
                    var openingConnections = openingConnectionChunk[i];
                    // Any qualifying opening sets Decompressed. The loop does not break, but later
                    // matches only set the same value again.
                    for (int j = 0; j < openingConnections.Length; ++j)
                    {
                        OpeningConnection openingConnection = openingConnections[j];
                        if (OpeningConnectionUtilities.CanDecompressStructurePresssure(openingConnection,
                            HierarchyMemberFromEntityRO,
                            OpeningFromEntityRO,
                            DoorFromEntityRO))
                        {
                            roomGroup.TargetPressurizationState = PressurizationState.Decompressed;
                        }
                    }

                    // Gunpowder in the group forces decompression regardless of openings.
                    if (roomGroup.OldestGunpowder > 0)
                    {
                        roomGroup.TargetPressurizationState = PressurizationState.Decompressed;
                    }

                    // A default command buffer forces Decompressed before the step runs.
                    if (CommandBuffer.Equals(default(EntityCommandBuffer.ParallelWriter)))
                    {
                        roomGroup.TargetPressurizationState = PressurizationState.Decompressed;
                    }

                    // Update the room group air pressure value
                    //----------------------------------------
                    UpdateRoomPressurizationState(oldRoomGroup, ref roomGroup);

                    var roomConnections = roomConnectionChunk[i];
                    // Both flags are reset each frame, so a group counts as breached only while
                    // the condition holds this frame.
                    roomGroup.Breached = 0;
                    roomGroup.BreachedWithNoAirPressureToggle = 0;

                    for (int j = 0; j < roomConnections.Length; ++j)
                    {
                        RoomConnection connectedRoom = roomConnections[j];
                        // Open the doors of connected rooms within our room group
                        if (roomGroup.DoorsOpenWhen == PressurizationState.Pressurized &&
                            roomGroup.PressurizationState == PressurizationState.Pressurized)
                        {
                            // Open our doors when we match our required pressurization state
                            if (connectedRoom.IsDoor)
                            {
                                Door door = DoorFromEntityRO[connectedRoom.Opening];
                                if (door.CurrentState == Door.State.Closed || door.CurrentState == Door.State.Closing)
                                {
                                    door.DesiredState = Door.State.Opening;
                                }
                            }
                        }

                        // The breach test looks only at the first opening. It marks a breach when
                        // that opening does not pass CanDecompressStructurePresssure and the
                        // connected room's group is not a greenhouse.
                        if (openingConnections.Length > 0)
                        {
                            OpeningConnection openingConnection = openingConnections[0];

                            if (!OpeningConnectionUtilities.CanDecompressStructurePresssure(openingConnection,
                                HierarchyMemberFromEntityRO,
                                OpeningFromEntityRO,
                                DoorFromEntityRO))
                            {
                                RoomComponent connectedRoomComponent = RoomFromEntityRO[connectedRoom.Entity];
                                // The connected group is read from this chunk's array at
                                // IndexInRoomGroupChunk, so that index has to point into the same
                                // chunk. Entries before i already hold this frame's values, and
                                // later entries hold last frame's.
                                RoomGroup connectedRoomGroup = roomGroupChunk[connectedRoomComponent.IndexInRoomGroupChunk];
                                if (!connectedRoomGroup.IsGreenhouse)
                                {
                                    // If the static toggle reports false and the chunk has no
                                    // AllowAirPressureToggle, the group is flagged as breached
                                    // without a toggle.
                                    if (!HullBreachSystem.TryToggleBreachedRoomGroup(entityChunk[i]))
                                    {
                                        // Not breached through a toggle, but registered as breached
                                        if (!chunk.Has(AllowAirPressureToggleRO))
                                            roomGroup.BreachedWithNoAirPressureToggle = 1;
                                    }

                                    // ToggleAirPressure on the chunk clears the no-toggle flag
                                    // again.
                                    if (chunk.Has(ToggleAirPressureRO))
                                        roomGroup.BreachedWithNoAirPressureToggle = 0;

                                    // Rooms are breached
                                    roomGroup.Breached = 1;
                                    // Set after this frame's step, so it is the value stored for
                                    // later systems. The next frame recomputes the target starting
                                    // from Vented.
                                    roomGroup.TargetPressurizationState = PressurizationState.Decompressed;
                                }
                            }
                        }

                        roomConnections[j] = connectedRoom;
                    }

                    // Remove some components from the room group entities
                    //----------------------------------------
                    if (roomGroup.Breached == 1)
                    {
                        // Every room of a breached group gets the remove and add sets, again on
                        // each frame the group stays breached.
                        for (var index = 0; index < roomGroup.Rooms.Length; index++)
                        {
                            Entity room = roomGroup.Rooms[index];
                            CommandBuffer.RemoveComponent(chunkIndex, room, RemoveComponentsWhenBreached);
                            CommandBuffer.AddComponent(chunkIndex, room, AddComponentsWhenBreached);
                        }
                    }

                    // Stores the working copy back into the chunk.
                    roomGroupChunk[i] = roomGroup;
                }
            }
        }

        public EntityQuery mRoomGroupQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        /// <summary>
        /// Passed to the job as the sets swapped on each room of a breached group.
        /// </summary>
        public readonly ComponentTypes mRemoveComponentsWhenBreached;
        public readonly ComponentTypes mAddComponentsWhenBreached;
        public readonly ComponentTypes mRemoveComponentsWhenDead;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // Cache the room group query
            mRoomGroupQuery = GetEntityQuery(typeof(RoomGroup), typeof(RoomConnection), typeof(OpeningConnection));

            // Cache the entity command buffer system
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PostStructureUpdateEntityCommandBufferSystem>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // Rates come from GameSettings on every update, so changes to the durations apply from
            // the next frame.
            UpdateRoomGroupJob roomGroupJob = new UpdateRoomGroupJob()
            {
                DecompressRate = 1.0f / GameSettings.Current.DecompressionDuration,
                PressurizeRate = 1.0f / GameSettings.Current.PressurizationDuration,
                VentRate = 1.0f / GameSettings.Current.VentDuration,
                DeltaTime = UnityEngine.Time.deltaTime,
                EntityType = GetEntityTypeHandle(),
                RoomGroupRW = GetComponentTypeHandle<RoomGroup>(),
                RoomConnectionRW = GetBufferTypeHandle<RoomConnection>(),
                OpeningConnectionRW = GetBufferTypeHandle<OpeningConnection>(),
                AllowAirPressureToggleRO = GetComponentTypeHandle<AllowAirPressureToggle>(true),
                ToggleAirPressureRO = GetComponentTypeHandle<ToggleAirPressure>(true),
                OpeningFromEntityRO = GetComponentDataFromEntity<OpeningComponent>(true),
                RoomFromEntityRO = GetComponentDataFromEntity<RoomComponent>(true),
                DoorFromEntityRO = GetComponentDataFromEntity<Door>(true),
                HierarchyMemberFromEntityRO = GetComponentDataFromEntity<HierarchyMember>(true),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
                RemoveComponentsWhenBreached = mRemoveComponentsWhenBreached,
                AddComponentsWhenBreached = mAddComponentsWhenBreached,
            };

            JobHandle jobHandle = roomGroupJob.ScheduleParallel(mRoomGroupQuery, dependsOn);
            // Registering the handle makes the buffer system wait for the job before playback.
            mEntityCommandBufferSystem.AddJobHandleForProducer(jobHandle);

            return jobHandle;
        }
    }
}
