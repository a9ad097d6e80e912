/*
 * Queues removal of OpeningClone and DoorGate from every entity, enabled or disabled, that holds
 * both a DoorGateConnection and a DestroyEntityTag. The commands go through the end-of-simulation
 * barrier, with the entity's query index as sort key. The system only updates while some entity
 * has a Door or an OpeningClone.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Jobs;
using Unity.Burst;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(CleanDeadEntitiesSystemGroup))]
    [UpdateBefore(typeof(RemoveDeadConnectionSystem))]
    public class ValidateDoorGateConnectionsOnDoorsSystem : JobComponentSystem
    {
        public EntityQuery mRequireForRun;
        public EntityQuery mDoorQuery;
        public EntityQuery mNonDoorQuery;
        public EntityQuery mDoorGateQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        public ComponentTypes mDoorComponentsToRemove;
        public ComponentTypes mOpeningComponentsToRemove;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();

            // Applied to the tagged entities in OnUpdate.
            mDoorComponentsToRemove = new ComponentTypes(
                ComponentType.ReadWrite<OpeningClone>(),
                ComponentType.ReadWrite<DoorGate>()
            );

            mOpeningComponentsToRemove = new ComponentTypes(
                ComponentType.ReadOnly<Door>()
            );

            // Any: at least one of Door or OpeningClone. Through RequireForUpdate, this query
            // alone decides whether the system runs.
            mRequireForRun = GetEntityQuery(new EntityQueryDesc
            {
                Any = new ComponentType[] { ComponentType.ReadOnly<Door>(), ComponentType.ReadWrite<OpeningClone>() }
            });

            mDoorQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[] { ComponentType.ReadOnly<Door>(), ComponentType.ReadOnly<RoomConnection>() },
                None = new ComponentType[] { ComponentType.ReadWrite<OpeningClone>() }
            });

            // Entities with RoomConnection but neither Door nor OpeningClone.
            mNonDoorQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[] { ComponentType.ReadOnly<RoomConnection>() },
                None = new ComponentType[] { ComponentType.ReadOnly<Door>(), ComponentType.ReadWrite<OpeningClone>() }
            });

            // Entities with DoorGateConnection but neither Door nor OpeningClone.
            mDoorGateQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[] { ComponentType.ReadWrite<DoorGateConnection>() },
                None = new ComponentType[] { ComponentType.ReadOnly<Door>(), ComponentType.ReadWrite<OpeningClone>() }
            });

            RequireForUpdate(mRequireForRun);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter();
            // Copied to a local because Entities.ForEach job code cannot read the system's fields.
            var doorComponentsToRemove = mDoorComponentsToRemove;

            // IncludeDisabled lets entities with the Disabled tag match too. The lambda takes no
            // components, so only the WithAll filter selects entities.
            dependsOn = Entities
                .WithEntityQueryOptions(EntityQueryOptions.IncludeDisabled)
                .WithAll<DoorGateConnection, DestroyEntityTag>()
                .ForEach((Entity entity, int entityInQueryIndex) =>
                {
                    // entityInQueryIndex serves as the sort key, giving deterministic playback.
                    commandBuffer.RemoveComponent(entityInQueryIndex, entity, doorComponentsToRemove);
                }).Schedule(dependsOn);

            mEntityCommandBufferSystem.AddJobHandleForProducer(dependsOn);
            return dependsOn;
        }
    }
}
