/*
 * A job component system in the pre-destroy object group that pairs two static helpers, each
 * taking an EntityManager, a target and a part, with a Burst-compiled chunk job. The job reads
 * mass plus add and remove part connection buffers, writes PartConnection buffers, and can look up
 * mass on any entity. Structural changes from the job go through a parallel command buffer.
 * OnUpdate passes its input dependency straight through.
 */
using SELRENEX.Unity.Game.Data;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    public class ModifyPartConnectionSystem : JobComponentSystem
    {
        public EntityQuery mQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        
        public static void AddPartConnection(EntityManager entityManager, Entity target, Entity part)
        {
        }

        public static void RemovePartConnection(EntityManager entityManager, Entity target, Entity part)
        {
        }

        public override void OnCreate()
        {
        }

        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // No job is scheduled here, so handing back the incoming handle leaves later systems
            // depending only on earlier work.
            return dependsOn;
        }

        [BurstCompile]
        public struct ModifyPartConnectionJob : IJobChunk
        {
            [ReadOnly]
            public EntityTypeHandle EntityType;
            [ReadOnly]
            public ComponentTypeHandle< MassComponent > MassComponentRO;
            /// <summary>
            /// The only handle without ReadOnly, so scheduling this job takes write access to
            /// PartConnection buffers and conflicts with any concurrent reader of them.
            /// </summary>
            public BufferTypeHandle< PartConnection > PartConnectionRW;
            [ReadOnly]
            public BufferTypeHandle < AddPartConnection > AddPartConnectionRO;
            [ReadOnly]
            public BufferTypeHandle < RemovePartConnection > RemovePartConnectionRO;
            /// <summary>
            /// ComponentDataFromEntity lets the job read MassComponent on entities outside the
            /// chunk being iterated, not just those in it.
            /// </summary>
            [ReadOnly]
            public ComponentDataFromEntity< MassComponent > MassComponentFromEntityRO;
            /// <summary>
            /// ParallelWriter commands take a sort key, normally the chunkIndex passed to Execute,
            /// which keeps playback order deterministic across threads.
            /// </summary>
            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
            {
            }
        }
    }
}
