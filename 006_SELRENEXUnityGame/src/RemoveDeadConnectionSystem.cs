/*
 * Prunes stale entity connections during dead-entity cleanup. OnUpdate builds a mask from
 * mDeadConnectionsQuery, which matches entities that carry at least one of the four connection
 * buffers and none of the types from RemoveConnectionUtils.GetRemoveComponents. It then runs
 * RemoveDeadConnectionsJob over every chunk that has any connection buffer. The job deletes, in
 * place, each buffer element whose target fails that mask. The end-of-initialization barrier's
 * command buffer is handed to the job and registered with its handle.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Removes any connections that have a missing target entity connection
    /// </summary>
    [UpdateInGroup(typeof(CleanDeadEntitiesSystemGroup))]
    public class RemoveDeadConnectionSystem : JobComponentSystem
    {
        public EntityQuery mDeadEntitiesQuery;
        public EntityQuery mValidEntitiesQuery;
        public EntityQuery mConnectionQuery;
        public EntityQuery mDeadConnectionsQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        public ComponentTypes mComponentsToRemove;

        /// <summary>
        /// The four buffer types handled here; both queries match an entity that has any one of
        /// them.
        /// </summary>
        public readonly ComponentType[] mConnectionTypes = new ComponentType[]
        {
            typeof(RoomConnection),
            typeof(OpeningConnection),
            typeof(DoorGateConnection),
            typeof(PanelConnection)
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();
            // CleanInvalidDoorGatesSystem is ordered before this system in the same group, so its
            // door-gate filtering job is already scheduled ahead of this one.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndInitializationEntityCommandBufferSystem>();
            mComponentsToRemove = new ComponentTypes(RemoveConnectionUtils.GetRemoveComponents());

            mConnectionQuery = GetEntityQuery(new EntityQueryDesc
            {
                Any = mConnectionTypes
            });

            // A target counts as live only if it matches this query: it holds a connection buffer
            // and none of the remove components.
            mDeadConnectionsQuery = GetEntityQuery(new EntityQueryDesc
            {
                Any = mConnectionTypes,
                None = RemoveConnectionUtils.GetRemoveComponents()
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            // The mask comes from mDeadConnectionsQuery while the job runs over mConnectionQuery.
            // Every connecting entity is visited, and each of its links is tested against the
            // filtered query.
            dependsOn = new RemoveDeadConnectionsJob
            {
                ValidEntityMask = EntityManager.GetEntityQueryMask(mDeadConnectionsQuery),
                EntityType = GetEntityTypeHandle(),
                OpeningConnectionRW = GetBufferTypeHandle<OpeningConnection>(),
                RoomConnectionRW = GetBufferTypeHandle<RoomConnection>(),
                DoorGateConnectionRW = GetBufferTypeHandle<DoorGateConnection>(),
                PanelConnectionRW = GetBufferTypeHandle<PanelConnection>(),
                CommandBuffer = commandBuffer.AsParallelWriter(),
            }.Schedule(mConnectionQuery, dependsOn);
            mEntityCommandBufferSystem.AddJobHandleForProducer(dependsOn);
            return dependsOn;
        }

        [BurstCompile]
        public struct RemoveDeadConnectionsJob : IJobChunk
        {
            /// <summary>
            /// Example: a link to an entity that has RoomConnection and no remove component passes
            /// and stays. A link to an entity with no connection buffer, or with a listed remove
            /// component, fails and is deleted.
            /// </summary>
            [ReadOnly] public EntityQueryMask ValidEntityMask;
            [ReadOnly] public EntityTypeHandle EntityType;
            public BufferTypeHandle<OpeningConnection> OpeningConnectionRW;
            public BufferTypeHandle<RoomConnection> RoomConnectionRW;
            public BufferTypeHandle<DoorGateConnection> DoorGateConnectionRW;
            public BufferTypeHandle<PanelConnection> PanelConnectionRW;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void EvaluateBufferConnections<TConnection>(
                ArchetypeChunk chunk,
                int chunkIndex,
                NativeArray<Entity> entities,
                BufferTypeHandle<TConnection> connectionType)
                where TConnection : struct, IBufferElementData, IEntityConnection
            {
                // The job's query is an Any over four types, so a chunk may lack this buffer; the
                // guard skips such chunks.
                if (chunk.Has(connectionType) == false)
                {
                    return;
                }

                var connectionBuffers = chunk.GetBufferAccessor(connectionType);

                for (int i = 0; i < chunk.Count; i++)
                {
                    DynamicBuffer<TConnection> connections = connectionBuffers[i];

                    // Walks backwards so RemoveAt leaves unvisited indices in place. The removal
                    // lands immediately in chunk memory, not through the command buffer.
                    for (int j = connections.Length - 1; j >= 0; j--)
                    {
                        // Removes any component connections that no longer point to a valid component
                        if (ValidEntityMask.MatchesIgnoreFilter(connections[j].AssociatedEntity()) == false)
                        {
                            connections.RemoveAt(j);
                        }
                    }
                }
            }

            /// <summary>
            /// Overload for OpeningConnection with the same pruning as the generic version; C#
            /// overload resolution picks it over the generic one for this buffer type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void EvaluateBufferConnections(
                ArchetypeChunk chunk,
                int chunkIndex,
                NativeArray<Entity> entities,
                BufferTypeHandle<OpeningConnection> connectionType)
            {
                if (chunk.Has(connectionType) == false)
                {
                    return;
                }

                var connectionBuffers = chunk.GetBufferAccessor(connectionType);

                for (int i = 0; i < chunk.Count; i++)
                {
                    DynamicBuffer<OpeningConnection> connections = connectionBuffers[i];

                    for (int j = connections.Length - 1; j >= 0; j--)
                    {
                        // Removes any component connections that no longer point to a valid component
                        if (ValidEntityMask.MatchesIgnoreFilter(connections[j].AssociatedEntity()) == false)
                        {
                            connections.RemoveAt(j);
                        }
                    }
                }
            }

            /// <summary>
            /// The same pruning for DoorGateConnection, chosen by exact match over the generic
            /// overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void EvaluateBufferConnections(
                ArchetypeChunk chunk,
                int chunkIndex,
                NativeArray<Entity> entities,
                BufferTypeHandle<DoorGateConnection> connectionType)
            {
                if (chunk.Has(connectionType) == false)
                {
                    return;
                }

                var connectionBuffers = chunk.GetBufferAccessor(connectionType);

                for (int i = 0; i < chunk.Count; i++)
                {
                    DynamicBuffer<DoorGateConnection> connections = connectionBuffers[i];

                    for (int j = connections.Length - 1; j >= 0; j--)
                    {
                        // Removes any component connections that no longer point to a valid component
                        if (ValidEntityMask.MatchesIgnoreFilter(connections[j].AssociatedEntity()) == false)
                        {
                            connections.RemoveAt(j);
                        }
                    }
                }
            }

            /// <summary>
            /// For connections stored as a single component, a failing target queues removal of the
            /// whole component. That removal only takes effect when the barrier plays back the
            /// buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void EvaluateComponentConnections<TConnection>(
                ArchetypeChunk chunk,
                int chunkIndex,
                NativeArray<Entity> entities,
                ComponentTypeHandle<TConnection> connectionType)
                where TConnection : struct, IComponentData, IEntityConnection
            {
                // Reads without a Has check, so the chunk must carry TConnection.
                var connectionComponents = chunk.GetNativeArray(connectionType);

                for (int i = 0; i < chunk.Count; i++)
                {
                    TConnection connection = connectionComponents[i];

                    if (ValidEntityMask.MatchesIgnoreFilter(connection.AssociatedEntity()) == false)
                    {
                        CommandBuffer.RemoveComponent<TConnection>(chunkIndex, entities[i]);
                    }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                // Room and panel buffers go through the generic overload; opening and door-gate
                // buffers go through their dedicated ones.
                var entities = chunk.GetNativeArray(EntityType);

                EvaluateBufferConnections(chunk, chunkIndex, entities, OpeningConnectionRW);

                EvaluateBufferConnections(chunk, chunkIndex, entities, RoomConnectionRW);

                EvaluateBufferConnections(chunk, chunkIndex, entities, DoorGateConnectionRW);

                EvaluateBufferConnections(chunk, chunkIndex, entities, PanelConnectionRW);
            }
        }
    }
}
