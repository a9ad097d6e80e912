/*
 * Counts down every VitalityCooldownBufferElement by the frame's delta time in a Burst-compiled
 * parallel chunk job. Any element at or below zero after the step is removed from the buffer. When
 * an entity's buffer empties, removal of the buffer component is queued on VitalityUpdateBarrier.
 * The job handle is registered with that barrier so its playback waits for the job.
 */
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Upstream of this system, we'll have a Fire System that generates fireDamage buffer elements.
    /// Additionally, there may be entities that have TWO DamageStateCooldown buffers on them, one for the "main" state
    /// for which they are the River entity put into the smoldering buffer by Fire, and another for the
    /// smaller burn state. The Cooldown system will need to refresh both buffers for 'despawn'
    /// </summary>

    [UpdateAfter(typeof(VitalityUpdateBarrier))]
    public class VitalityCooldownSystem : JobComponentSystem
    {
        public EntityCommandBufferSystem mCommandBufferSystem;
        public EntityQuery mQuery;
        
        [BurstCompile]
        public struct VitalityCooldownJob : IJobChunk
        {
            [ReadOnly] 
            public EntityTypeHandle EntityType;
            [ReadOnly] 
            public float DeltaTime;
            /// <summary>
            /// Read-write because elements are changed and removed in place.
            /// </summary>
            public BufferTypeHandle<VitalityCooldownBufferElement> CooldownTypeRW;
            [WriteOnly] 
            public EntityCommandBuffer.ParallelWriter CommandBuffer;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            void IJobChunk.Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                NativeArray<Entity> entityChunk = chunk.GetNativeArray(EntityType);
                BufferAccessor<VitalityCooldownBufferElement> cooldownChunk = chunk.GetBufferAccessor(CooldownTypeRW);
                
                for (int i = 0; i < chunk.Count; ++i)
                {
                    DynamicBuffer<VitalityCooldownBufferElement> cooldownElementBuffer = cooldownChunk[i];

                    // The loop runs backwards so RemoveAt does not shift elements that have not
                    // been visited yet.
                    for (int j = cooldownElementBuffer.Length - 1; j >= 0; --j)
                    {
                        VitalityCooldownBufferElement element = cooldownElementBuffer[j];

                        // For example, 0.05 minus 0.0167 leaves 0.0333, and the element stays.
                        element.Value -= DeltaTime;

                        // Only strictly negative values set ShouldCancel. A value that lands
                        // exactly on 0 is removed without it.
                        if (element.Value < 0.0f)
                        {
                            element.ShouldCancel = true;
                        }

                        cooldownElementBuffer[j] = element;
                        
                        // For example, 0.01 minus 0.0167 gives -0.0067, so ShouldCancel is set and
                        // the element is removed in the same frame.
                        if (element.Value <= 0.0f)
                        {
                            cooldownElementBuffer.RemoveAt(j);
                        }
                        
                        // Checked inside the element loop, so removal is queued once the last
                        // element goes. A buffer that is already empty never enters the loop and
                        // is not removed here.
                        if (cooldownChunk[i].Length <= 0)
                            CommandBuffer.RemoveComponent(chunkIndex, entityChunk[i], typeof(VitalityCooldownBufferElement));
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // The barrier serves as this system's ordering reference and as the playback point for
            // its commands.
            mCommandBufferSystem = World.GetOrCreateSystem<VitalityUpdateBarrier>();

            mQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    typeof(VitalityCooldownBufferElement)
                },
                None = new ComponentType[] { }
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            // Delta time is read on the main thread, because the job cannot read UnityEngine.Time.
            VitalityCooldownJob vitalityCooldownJob = new VitalityCooldownJob()
            {
                EntityType = GetEntityTypeHandle(),
                DeltaTime = UnityEngine.Time.deltaTime,
                CooldownTypeRW = GetBufferTypeHandle<VitalityCooldownBufferElement>(),
                CommandBuffer = mCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            };
            JobHandle jobHandle = vitalityCooldownJob.ScheduleParallel(mQuery, inputDeps);
            // Registering the handle makes the barrier wait for this job before playing back its
            // commands.
            mCommandBufferSystem.AddJobHandleForProducer(jobHandle);

            return jobHandle;
        }
    }
}
