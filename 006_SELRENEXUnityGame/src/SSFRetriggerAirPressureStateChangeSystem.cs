/*
 * Declares a job system whose FixupJob walks chunks of ship members that have both
 * AirPressureState and PreviousAirPressureState. The job reads those components and the entity
 * handles read-only. It writes through a parallel command buffer taken from the end-of-simulation
 * buffer system. Manifest entities are handed to the job as a NativeArray that is freed when the
 * job completes.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    public class SSFRetriggerAirPressureStateChangeSystem : JobComponentSystem
    {
        public EndSimulationEntityCommandBufferSystem mECBS;

        public EntityQuery mTargetQuery;
        /// <summary>
        /// No Options are set, so default filtering skips disabled entities and Unity prefab
        /// entities.
        /// </summary>
        public EntityQueryDesc mTargetQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipMemberComponent), typeof(AirPressureState), typeof(PreviousAirPressureState) }
        };

        public EntityQuery mManifestQuery;
        public EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            return dependsOn;
        }

        [BurstCompile]
        public struct FixupJob : IJobChunk
        {
            /// <summary>
            /// The array is freed when the job finishes. The system must not dispose it or touch it
            /// after scheduling.
            /// </summary>
            [DeallocateOnJobCompletion]
            [ReadOnly] public NativeArray<Entity> ManifestEntities;

            [ReadOnly] public EntityTypeHandle EntityTypeRO;
            [ReadOnly] public ComponentTypeHandle<ShipMemberComponent> ShipMemberComponentRO;
            [ReadOnly] public ComponentTypeHandle<AirPressureState> AirPressureStateRO;
            [ReadOnly] public ComponentTypeHandle<PreviousAirPressureState> PreviousAirPressureStateRO;
            /// <summary>
            /// Commands recorded here are played back by the end-of-simulation buffer system, not
            /// inside the job.
            /// </summary>
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk targetChunk, int targetChunkIndex, int firstTargetEntityIndex)
            {
            }
        }
    }
}
