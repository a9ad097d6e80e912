/*
 * Every frame, including in edit mode through ExecuteAlways, strips CleanupEntity from each entity
 * that has it. A Burst-compiled chunk job records one RemoveComponent per entity into a parallel
 * command buffer owned by PostCleanDeadEntityCommandBufferSystem. The job handle is registered
 * with that system so playback waits for the job to finish.
 */
using Unity.Jobs;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// System that removes lynx cleanup entity components after clean up of entity is completed.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    [UpdateAfter(typeof(PostCleanDeadEntityCommandBufferSystem))]
    [ExecuteAlways]
    public class RemoveCleanupEntityComponentsSystem : JobComponentSystem
    {
        /// <summary>
        /// Matches every entity carrying CleanupEntity. The None list is empty.
        /// </summary>
        public EntityQuery mCleanupEntityQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        [BurstCompile]
        public struct RemoveLynxCleanupEntityJob : IJobChunk
        {
            [ReadOnly] public EntityTypeHandle EntityType;
            /// <summary>
            /// A parallel writer lets chunks record commands concurrently. The chunk index passed
            /// with each command is the sort key that fixes playback order.
            /// </summary>
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entityChunk = chunk.GetNativeArray(EntityType);

                for (var index = 0; index < chunk.Count; index++)
                {
                    var cleanupEntity = entityChunk[index];

                    // All commands from one chunk share its chunkIndex sort key and keep their
                    // recorded order.
                    CommandBuffer.RemoveComponent<CleanupEntity>(chunkIndex, cleanupEntity);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // GetOrCreate makes sure the buffer system exists even if it was not created before
            // this system.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PostCleanDeadEntityCommandBufferSystem>();
            mCleanupEntityQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new[]
                {
                    ComponentType.ReadWrite<CleanupEntity>()
                },
                None = new ComponentType[] { }
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            RemoveLynxCleanupEntityJob removeCleanupEntityJob = new RemoveLynxCleanupEntityJob
            {
                EntityType = GetEntityTypeHandle(),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            };

            JobHandle jobHandle = removeCleanupEntityJob.ScheduleParallel(mCleanupEntityQuery, dependsOn);
            // Without this registration, the buffer system could play back before the job had
            // finished writing.
            mEntityCommandBufferSystem.AddJobHandleForProducer(jobHandle);

            return jobHandle;
        }
    }
}
