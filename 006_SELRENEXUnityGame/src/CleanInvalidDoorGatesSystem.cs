/*
 * Strips door-gate links that point at door clones. Each frame with work, a
 * FilterBufferConnectionsJob walks the DoorGateConnection buffer of every entity that has neither
 * Door nor OpeningClone. It deletes each link whose target has both. The job edits the buffers in
 * place, and no add or remove lists are set, so the command buffer it is given queues nothing.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Cleans door and doorgate components when a door is destroyed, simplifies door query
    /// </summary>
    [UpdateInGroup(typeof(CleanDeadEntitiesSystemGroup))]
    [UpdateBefore(typeof(RemoveDeadConnectionSystem))]
    public class CleanInvalidDoorGatesSystem : JobComponentSystem
    {
        public EntityQuery mQuery;
        public EntityQuery mDoorQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
            // Shared array: it is the None list for mQuery (neither type present) and the All list
            // for mDoorQuery (both types present).
            ComponentType[] doorTypes = new ComponentType[] { typeof(Door), typeof(OpeningClone) };
            mQuery = GetEntityQuery(new EntityQueryDesc
            {
                None = doorTypes,
                All = new ComponentType[] { typeof(DoorGateConnection) }
            });

            mDoorQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = doorTypes,
            });
            // The system skips updates while no entity holds a DoorGateConnection without Door and
            // OpeningClone.
            RequireForUpdate(mQuery);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            dependsOn = new ConnectionUtils.FilterBufferConnectionsJob<DoorGateConnection>
            {
                FilterType = ConnectionUtils.FilterMethod.RemoveMatch,
                EntityMask = EntityManager.GetEntityQueryMask(mDoorQuery),
                EntityType = GetEntityTypeHandle(),
                ConnectionRW = GetBufferTypeHandle<DoorGateConnection>(),
                CommandBuffer = commandBuffer.AsParallelWriter(),
                RemoveAllIfAnyRemoved = false,
            }.Schedule(mQuery, dependsOn);
            // Makes the barrier wait on this job before it plays back the buffer.
            mEntityCommandBufferSystem.AddJobHandleForProducer(dependsOn);
            return dependsOn;
        }
    }
}
