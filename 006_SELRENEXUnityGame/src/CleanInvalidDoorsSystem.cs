using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Jobs;
using Unity.Burst;
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Cleans door and doorgate components when a door is destroyed, simplifies door query
    /// </summary>
    [UpdateInGroup(typeof(CleanDeadEntitiesSystemGroup))]
    [UpdateBefore(typeof(RemoveDeadConnectionSystem))]
    public class CleanInvalidDoorsSystem : ComponentSystem
    {
        /// <summary>
        /// Entities that still have a door or room connection but no longer have a Door or RoomProvider, and are not tagged for destruction.
        /// </summary>
        public EntityQuery mQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        /// <summary>
        /// Both connection types are removed together in a single command.
        /// </summary>
        public readonly ComponentTypes mComponentsToRemove = new ComponentTypes(new[]
        {
            ComponentType.ReadWrite<DoorGateConnection>(),
            ComponentType.ReadWrite<RoomConnection>()
        });

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // Cleanup is deferred to the end of simulation, after the dead-connection pass that
            // this system runs before.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
            mQuery = GetEntityQuery(new EntityQueryDesc
            {
                None = new ComponentType[] { typeof(DestroyEntityTag), typeof(Door), typeof(RoomProvider) },
                Any = new ComponentType[]
                {
                    typeof(DoorGateConnection),
                    typeof(RoomConnection),
                }
            });

            RequireForUpdate(mQuery);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            EntityCommandBuffer commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            Entities.With(mQuery).ForEach((Entity entity) => {
                // Removal is queued for each matched entity, which are only entities
                // that lost a door.
                commandBuffer.RemoveComponent(entity, mComponentsToRemove);
            });
        }
    }
}
