/*
 * A job-based system ordered after UpdateTotalHauntingSystem. Its nested Burst chunk job reads
 * HauntingThreshold, has read-write access to HauntingThresholdMet, and records structural changes
 * through a parallel command buffer from mCommandBufferSystem.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(UpdateTotalHauntingSystem))]
    public class UpdateHauntingThresholdsSystem : JobComponentSystem
    {
        public EntityQuery mThresholdMetQuery;
        public EntityCommandBufferSystem mCommandBufferSystem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependson)
        {
            return new JobHandle();
        }

        [BurstCompile]
        public struct UpdateHauntingThresholdsJob : IJobChunk
        {
            [ReadOnly] public float DeltaTime;
            /// <summary>
            /// Unity.Mathematics.Random is a struct, so the job works on its own copy, and drawing
            /// numbers inside the job does not advance the system's generator.
            /// </summary>
            [ReadOnly] public global::Unity.Mathematics.Random Random;
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<HauntingThreshold> HauntingThresholdsRO;
            public ComponentTypeHandle<HauntingThresholdMet> HauntingThresholdMetRW;
            /// <summary>
            /// Commands recorded through ParallelWriter take a sort key, which fixes their playback
            /// order across worker threads.
            /// </summary>
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            void IJobChunk.Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
            }
        }
    }
}
