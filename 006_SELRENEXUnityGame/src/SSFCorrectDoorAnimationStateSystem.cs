/*
 * Declares a job-based system whose FixupJob walks chunks of entities that have both
 * ShipMemberComponent and Door, reading them read-only. The job records changes through a parallel
 * command buffer taken from the end-of-simulation buffer system. It tests manifest membership with
 * an EntityQueryMask rather than by iterating entities. It is also given an archetype for door
 * animator events and an integer animator parameter for the open state.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    public class SSFCorrectDoorAnimationStateSystem : JobComponentSystem
    {
        /// <summary>
        /// Commands recorded on buffers from this system are played back at the end of the
        /// simulation group. Changes the job records therefore take effect then, not while the job
        /// runs.
        /// </summary>
        public EndSimulationEntityCommandBufferSystem mECBS;

        public EntityQuery mTargetQuery;
        public EntityQueryDesc mTargetQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipMemberComponent), typeof(Door) }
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
            /// A mask built from a query: Matches(entity) tells whether a single entity fits that
            /// query without iterating the query.
            /// </summary>
            [ReadOnly] public EntityQueryMask ManifestEntities;

            [ReadOnly] public EntityTypeHandle EntityTypeRO;
            [ReadOnly] public ComponentTypeHandle<ShipMemberComponent> ShipMemberComponentRO;
            [ReadOnly] public ComponentTypeHandle<Door> DoorRO;
            [ReadOnly] public EntityArchetype DoorAnimatorEventArchetype;
            [ReadOnly] public int DoorAnimatorOpenStateParam;
            /// <summary>
            /// Every command takes a sort key, and playback orders commands by that key. Using the
            /// same key scheme each frame gives the same command order from run to run.
            /// </summary>
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstTargetEntityIndex)
            {
            
            }
        }
    }
}
