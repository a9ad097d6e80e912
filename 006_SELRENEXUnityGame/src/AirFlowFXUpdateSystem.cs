/*
 * Starts airflow audio for entities whose pressure imbalance is large enough, using a parallel
 * chunk job inside the room update group. OnCreate builds the entity query and fetches the
 * end-of-initialization command buffer system. OnUpdate fills UpdatePressureFXJob with type
 * handles and a parallel writer, schedules it over the query, and registers the job handle with
 * that buffer system. The job edits local copies of AirFlowFXActive and AirFlowAudio and writes
 * them back only through the command buffer, so its results exist after playback, not while the
 * job runs.
 */
using Unity.Transforms;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using static SELRENEX.Unity.Game.RoomUtility;
using UnityEngine;
using static Unity.Mathematics.math;
using Carbon.Core.Mathematics;
using Unity.Collections.LowLevel.Unsafe;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(RoomUpdateSystemGroup))]
    [UpdateAfter(typeof(BeginRoomUpdateEntityCommandBufferSystem))]
    public class AirFlowFXUpdateSystem : JobComponentSystem
    {
        public EntityQuery mQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate()
        {
            mQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<AirFlowFXTarget>(),
                    ComponentType.ReadOnly<PressureImbalance>(),
                    ComponentType.ReadOnly<VFXPropertyID_FlowVector>(),
                    ComponentType.ReadOnly<LocalToWorld>(),
                },
                None = new ComponentType[]
                {
                    ComponentType.ReadOnly<AirFlowFXActive>(),
                    ComponentType.ReadOnly<PendingDestruction>(),
                    ComponentType.ReadOnly<Sealed>(),
                },
            });

            // OnUpdate is skipped on frames where no entity matches the query, so no empty job is
            // scheduled.
            RequireForUpdate(mQuery);

            // Commands recorded by the job are played back when this buffer system next updates,
            // not at the end of the room update group.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndInitializationEntityCommandBufferSystem>();

            base.OnCreate();
        }

        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // Type handles are fetched on every update because they go stale after structural
            // changes. The true flags request read-only access for job dependency tracking.
            var updateJob = new UpdatePressureFXJob
            {
                EntityTypeRO = GetEntityTypeHandle (),
                AirFlowFXTargetRO = GetComponentTypeHandle<AirFlowFXTarget> (true),
                PressureImbalanceRO = GetComponentTypeHandle<PressureImbalance> (),
                PendingDestructionRO = GetComponentTypeHandle<PendingDestruction> (true),
                SealedRO = GetComponentTypeHandle<Sealed> (true),
                VFXPropertyID_FlowVectorRO = GetComponentTypeHandle<VFXPropertyID_FlowVector> (true),
                LocalToWorldRO = GetComponentTypeHandle<LocalToWorld> (true),
                RequestBoundSFXBufferFromEntityRW = GetBufferFromEntity<RequestBoundSFXBuffer>(false),
                PortalBreachPrefabFromEntityRO = GetComponentDataFromEntity<PortalBreachPrefab>(true),
                AirFlowAudioRO = GetComponentTypeHandle<AirFlowAudio>(true),
                AirFlowFXActiveRO = GetComponentTypeHandle<AirFlowFXActive>(true),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            };

            // ScheduleParallelByRef passes the job struct by reference and spreads the query's
            // chunks over worker threads once dependsOn has completed.
            var updateHandle = updateJob.ScheduleParallelByRef (mQuery, dependsOn);

            // Without this registration, the buffer system could play back the commands while the
            // job is still recording them.
            mEntityCommandBufferSystem.AddJobHandleForProducer (updateHandle);

            // Returning the handle lets later systems depend on this job.
            return updateHandle;

        }

        [BurstCompile]
        public struct UpdatePressureFXJob : IJobChunk
        {
            [ReadOnly] public EntityTypeHandle EntityTypeRO;
            [ReadOnly] public ComponentTypeHandle<AirFlowFXTarget> AirFlowFXTargetRO;
            [ReadOnly] public ComponentTypeHandle<PressureImbalance> PressureImbalanceRO;
            [ReadOnly] public ComponentTypeHandle<PendingDestruction> PendingDestructionRO;
            [ReadOnly] public ComponentTypeHandle<Sealed> SealedRO;
            [ReadOnly] public ComponentTypeHandle<VFXPropertyID_FlowVector> VFXPropertyID_FlowVectorRO;
            [ReadOnly] public ComponentTypeHandle<LocalToWorld> LocalToWorldRO;
            [ReadOnly] public ComponentTypeHandle<AirFlowFXActive> AirFlowFXActiveRO;
            [ReadOnly] public ComponentTypeHandle<AirFlowAudio> AirFlowAudioRO;
            [ReadOnly] public BufferFromEntity<RequestBoundSFXBuffer> RequestBoundSFXBufferFromEntityRW;
            [ReadOnly] public ComponentDataFromEntity<PortalBreachPrefab> PortalBreachPrefabFromEntityRO;

            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                // The query's None list passes a disabled AirFlowFXActive and does not ask for
                // AirFlowAudio, so a chunk without either has nothing to start and is skipped.
                if (!chunk.Has(AirFlowFXActiveRO) || !chunk.Has(AirFlowAudioRO))
                {
                    return;
                }
                var entities = chunk.GetNativeArray (EntityTypeRO);
                var airFlowFXTargetArray = chunk.GetNativeArray (AirFlowFXTargetRO);
                var flowVectorArray = chunk.GetNativeArray (VFXPropertyID_FlowVectorRO);
                var pressureImbalanceArray = chunk.GetNativeArray (PressureImbalanceRO);
                var airFlowFXActiveArray = chunk.GetNativeArray (AirFlowFXActiveRO);
                var airFlowAudioArray = chunk.GetNativeArray(AirFlowAudioRO);

                for (int i = 0; i < chunk.Count; i++)
                {
                    var entity = entities [i];
                    var airFlowFXTarget = airFlowFXTargetArray [i];
                    var airFlowAudio = airFlowAudioArray[i];
                    var airFlowFXActive = airFlowFXActiveArray[i];
                    // Abs().MaxValue takes the largest absolute component of the imbalance. For
                    // example, components -3 and 1 give 3, which passes a threshold of 2, while
                    // 0.5 and -1 give 1 and the entity is skipped with nothing written.
                    if (pressureImbalanceArray[i].Delta.Abs().MaxValue < airFlowFXTarget.MinFlowThreshold)
                    {
                        continue;
                    }

                    // A start event is requested only when neither handle is valid, so an entity
                    // that already holds a start or a stop handle does not get a second start.
                    if (!airFlowAudio.StartEventHandle.IsValid && !airFlowAudio.StopEventHandle.IsValid)
                    {
                        var boundSFXBufferEntity = airFlowFXActive.EntityPrefab;

                        // The SFX buffer is looked up on the prefab entity stored in
                        // AirFlowFXActive, not on the entity being processed.
                        var requestBoundSFXBufferClose = RequestBoundSFXBufferFromEntityRW[boundSFXBufferEntity];

                        // With a zero start audio ID nothing is played and the start handle stays
                        // invalid, which leads to the log in the else branch below.
                        if (airFlowFXActive.StartAudioID != 0)
                        {
                            // Play Audio
                            var data = new RequestBoundSFXBuffer(boundSFXBufferEntity, airFlowFXActive.StartAudioID,
                                new BoundSFXEntry(false, 1, true, 0, 0, true, AudioSFXType.Default,
                                    AK.SWITCHES.ACTUALSFXTYPE.GROUP.NONE,
                                    AK.SWITCHES.CATEGORYING.GROUP.NONE,
                                    AK.SWITCHES.SURFACING.GROUP.NOTAPPLICABLE));
                            requestBoundSFXBufferClose.RequestPlayOneShot(boundSFXBufferEntity, data, true);

                            // The new handle is stored only in the local airFlowAudio copy. It
                            // persists once that copy is passed to the command buffer at the end
                            // of the loop.
                            airFlowAudio.StartEventHandle = new AudioEventHandle((uint)data.playingID,
                                airFlowFXActive.StartAudioID, true);

                        }
                    }
                    

                    // The last RTPC and volume multiplier are copied from the target only while a
                    // valid start handle exists. These values also go onto the local copy.
                    if (airFlowAudio.StartEventHandle.IsValid)
                    {
                        airFlowFXActive.LastTargetRTPC = airFlowFXTarget.AudioParameterAirFlow;
                        airFlowFXActive.LastVolumeMultiplier = airFlowFXTarget.MinAudioVolumeMultiplier;
                    }
                    else
                    {
                        Debug.Log("Invalid Start Property");
                    }
                    
                    // With weight 1.0 the lerp returns its second argument, so CurrentVelocity
                    // equals this entity's flow vector property and no blending with
                    // CachedVelocity takes place.
                    airFlowAudio.CurrentVelocity = math.lerp(airFlowAudio.CachedVelocity,
                        flowVectorArray [i].value, 1.0f);

                    // The cached value feeds the next frame's lerp as its starting point.
                    airFlowAudio.CachedVelocity = airFlowAudio.CurrentVelocity;

                    // Both copies are handed over with chunkIndex as the sort key. Their changes
                    // therefore take effect at playback, in a deterministic order across parallel
                    // chunks.
                    RoomUtility.SetComponentAndEnabled<AirFlowFXActive> (CommandBuffer, chunkIndex, entity, airFlowFXActive);
                    RoomUtility.SetComponentAndEnabled<AirFlowAudio>(CommandBuffer, chunkIndex, entity, airFlowAudio);
                }
            }
        }
    }
}
