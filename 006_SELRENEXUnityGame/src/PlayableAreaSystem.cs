/*
 * A job component system in the pre-destroy object group, ordered before that group's end command
 * buffer system, with node and hierarchy queries. A Burst chunk job is declared beside it at
 * namespace level. The job carries a node radius, a destruction delay, the playable area entity
 * and a lookup of area node buffers. It reads each chunk's LocalToWorld and OutOfBounds and
 * records changes only through a parallel command buffer. OnUpdate returns inputDeps unchanged.
 */
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup( typeof( PreDestroyObjectSystemGroup ))]
    [UpdateBefore( typeof( EndPreDestroyObjectEntityCommandBufferSystem ))]
    public class PlayableAreaSystem : JobComponentSystem
    {
        public EntityQuery mNodeQuery;
        public EntityQuery mHierarchyQuery;
        public EntityCommandBufferSystem mCommandBufferSystem;
        
        public override void OnCreate()
        {
        }

        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            return inputDeps;
        }
    }

    [BurstCompile]
    public struct CheckPlayableAreaJob : IJobChunk
    {
        [ReadOnly]
        public float NodeRadiusRO;
        [ReadOnly]
        public float OOBDestructionDelayRO;
        [ReadOnly]
        public Entity PlayableAreaEntityRO;
        [ReadOnly]
        public EntityTypeHandle EntityTypeRO;
        [ReadOnly]
        public ComponentTypeHandle< LocalToWorld > LocalToWorldTypeRO;
        [ReadOnly]
        public ComponentTypeHandle< OutOfBounds > OutOfBoundsTypeRO;
        /// <summary>
        /// BufferFromEntity reads buffers on any entity, not just those in the chunk, so the node
        /// list can be fetched from PlayableAreaEntityRO.
        /// </summary>
        [ReadOnly]
        public BufferFromEntity< PlayableAreaNodeElement > PlayableAreaNodeBufferFromEntityRO;
        /// <summary>
        /// Use chunkIndex as the sort key when recording, so playback order does not depend on
        /// thread timing.
        /// </summary>
        [WriteOnly]
        public EntityCommandBuffer.ParallelWriter CommandBuffer;

        public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
        {
        }
    } // end struct CheckPlayableAreaJob
}
