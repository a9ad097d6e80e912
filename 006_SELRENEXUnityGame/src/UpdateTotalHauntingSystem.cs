/*
 * Tracks a haunting total and drives haunting thresholds from it. It keeps a nullable original
 * total and the last total, along with separate queries for threshold providers, unmet thresholds
 * and met thresholds, and a command buffer system for deferred changes. Its nested Burst job reads
 * HauntingThreshold per chunk with a haunting fraction and a random generator, and records changes
 * through a parallel command buffer.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;

namespace SELRENEX.Unity.Game
{
    public class UpdateTotalHauntingSystem : JobComponentSystem
    {
        /// <summary>
        /// Nullable, so null can mean that no total has been recorded yet, distinct from a recorded
        /// total of 0.
        /// </summary>
        public float? mOriginalHauntingTotal;
        public float mLastHauntingTotal;
        public EntityCommandBufferSystem mCommandBufferSystem;
        public EntityQuery mHauntingThresholdMetQuery;
        public EntityQuery mHauntingProvidersQuery;
        /// <summary>
        /// Providers are every HauntingThreshold entity except the one-shot thresholds.
        /// </summary>
        public readonly EntityQueryDesc mHauntingProvidersDesc = new EntityQueryDesc()
        {
            All = new ComponentType[] { ComponentType.ReadOnly<HauntingThreshold>() },
            None = new ComponentType[] { ComponentType.ReadOnly<OneShotHauntingThreshold>() }
        };
        public EntityQuery mUnmetThresholdsQuery;
        /// <summary>
        /// Also excludes HauntingThresholdMet, so a threshold leaves this query as soon as that
        /// component is added to it.
        /// </summary>
        public readonly EntityQueryDesc mUnmetThresholdsQueryDesc = new EntityQueryDesc()
        {
            All = new ComponentType[]
            {
                ComponentType.ReadOnly<HauntingThreshold>()
            },
            None = new ComponentType[]
            {
                ComponentType.ReadOnly<OneShotHauntingThreshold>(),
                ComponentType.ReadOnly<HauntingThresholdMet>()
            }
        };
        /// <summary>
        /// Three types in one ComponentTypes value, the form EntityManager accepts for adding or
        /// removing several component types in a single call.
        /// </summary>
        public readonly ComponentTypes mHauntingComponents = new ComponentTypes(
            typeof(HauntingThresholdMet),
            typeof(OneShotHauntingThresholdMet),
            typeof(ShipHauntingState));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnStopRunning()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            return new JobHandle();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableHauntingSystem()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetHauntingIntensityRTPC(float remainingHauntingFraction)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PlayHauntingMidpoint()
        {
        }

        /// <summary>
        /// Shares its name with the job nested in UpdateHauntingThresholdsSystem, but being nested
        /// in a different class it is a separate type. This one takes a haunting fraction instead
        /// of a delta time and has no HauntingThresholdMet handle.
        /// </summary>
        [BurstCompile]
        public struct UpdateHauntingThresholdsJob : IJobChunk
        {
            [ReadOnly] public float HauntingFraction;
            /// <summary>
            /// A struct copied into the job, so each scheduled job draws from its own copy.
            /// </summary>
            [ReadOnly] public global::Unity.Mathematics.Random Random;
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<HauntingThreshold> HauntingThresholdsRO;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            void IJobChunk.Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
            }
        }
    }
}
