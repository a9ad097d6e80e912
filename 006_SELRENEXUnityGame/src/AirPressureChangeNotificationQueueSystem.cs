/*
 * Detects changes in air pressure state and tags each changed entity with an
 * AirPressureStateNotification, which the process system later reads. A Burst chunk job compares
 * AirPressureState with PreviousAirPressureState for every matching entity. Where the two differ,
 * it records an AddComponent on a parallel command buffer owned by
 * EndRoomUpdateEntityCommandBufferSystem. The notification therefore exists only after that buffer
 * plays back, and no component is changed inside the job itself.
 */
using static Unity.Mathematics.math;
using Unity.Entities;
using UnityEngine;
using Unity.Collections;
using Unity.Burst;
using Unity.Jobs;
using Unity.Profiling;

namespace SELRENEX.Unity.Game
{

    /// <summary>
    /// Ordered between the begin and end room buffers, so
    /// notifications added here are played back at the end of the room update.
    /// </summary>
    [UpdateInGroup (typeof (RoomUpdateSystemGroup))]
    [UpdateAfter (typeof (BeginRoomUpdateEntityCommandBufferSystem))]
    [UpdateBefore (typeof (EndRoomUpdateEntityCommandBufferSystem))]
    public class AirPressureChangeNotificationQueueSystem : JobComponentSystem
    {
        public EndRoomUpdateEntityCommandBufferSystem mEntityCommandBufferSystem;
        public EntityQuery mAirPressureChangeQuery;
        
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes = new global::Unity.Profiling.ProfilerMarker(FXProfilerConstants.RoomPressureAirFlow.AirPressureChangeNotificationQueue.Root);
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileQueueChanges = new global::Unity.Profiling.ProfilerMarker(FXProfilerConstants.RoomPressureAirFlow.AirPressureChangeNotificationQueue.QueueNotificationChange);

        public override void OnCreate()
        {
            // Entities pending destruction are excluded, so no notification is queued for an
            // entity that is about to be removed.
            mAirPressureChangeQuery = GetEntityQuery (
                new EntityQueryDesc
                {
                    All = new ComponentType []
                    {
                        ComponentType.ReadWrite<AirPressureState>(),
                        ComponentType.ReadOnly<PreviousAirPressureState>(),
                    },
                    None = new ComponentType [] {
                        ComponentType.ReadOnly<PendingDestruction> ()
                    },
                });

            // The system does not update while no entity holds both state components.
            RequireForUpdate(mAirPressureChangeQuery);

            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndRoomUpdateEntityCommandBufferSystem> ();

            base.OnCreate();
            
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        /// <summary>
        /// Reads both state arrays chunk by chunk. It writes nothing into the chunk and only
        /// records commands.
        /// </summary>
        [BurstCompile]
        public struct QueueProbeChangesJob : IJobChunk
        {
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<AirPressureState> AirPressureStateRO;
            [ReadOnly] public ComponentTypeHandle<PreviousAirPressureState> PreviousAirPressureStateRO;

            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            public void Execute (ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entities = chunk.GetNativeArray (EntityType);
                var airPressureStateArray = chunk.GetNativeArray (AirPressureStateRO);
                var prevPressureStateArray = chunk.GetNativeArray (PreviousAirPressureStateRO);

                for (int i = 0; i < chunk.Count; i++)
                {
                    var entity = entities [i];
                    var currentPressureState = airPressureStateArray [i];
                    var previousPressureState = prevPressureStateArray [i];
                    
                    // Only a change in Value produces a notification. For example, previous
                    // Pressurized and current Vacuum give one notification with AirPressureState
                    // set to Vacuum and Item set to the entity itself. The process system keys
                    // rooms by that Item.
                    if (currentPressureState.Value != previousPressureState.Value)
                    {
                        // chunkIndex serves as the sort key, keeping playback order stable however
                        // the chunks were split across threads.
                        CommandBuffer.AddComponent (chunkIndex, entity, new AirPressureStateNotification () { AirPressureState = currentPressureState.Value, Item = entity, CurrentState = currentPressureState, PreviousState = previousPressureState });
                    }
                }
            }
        }

        /// <summary>
        /// Handles and a fresh parallel writer are created on every update, because type handles go
        /// stale after structural changes.
        /// </summary>
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            var updateJob = new QueueProbeChangesJob ()
            {
                EntityType = GetEntityTypeHandle (),
                AirPressureStateRO = GetComponentTypeHandle<AirPressureState> (true),
                PreviousAirPressureStateRO = GetComponentTypeHandle<PreviousAirPressureState>(true),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            };

            var updatejobHandle = updateJob.ScheduleParallelByRef (mAirPressureChangeQuery, dependsOn);

            // Registering the handle makes the end room buffer wait for this job before it plays
            // back the notifications.
            mEntityCommandBufferSystem.AddJobHandleForProducer(updatejobHandle);

            
            return updatejobHandle;

        }

    }

}
