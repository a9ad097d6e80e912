/*
 * Generic chunk jobs that prune entity connections. FilterBufferConnectionsJob and
 * FilterComponentConnectionJob test the entity each connection points to against an
 * EntityQueryMask. Depending on FilterMethod they keep either the matches or the non-matches. They
 * queue component changes on the owner through a parallel command buffer, using the chunk index as
 * sort key. PupulateEntityConnectionMapJob copies every buffered connection into a multi-hash map
 * keyed by its owner.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Each job reads its accessors without a Has check, so it must run over a query whose chunks
    /// carry the connection type.
    /// </summary>
    public static class ConnectionUtils
    {
        /// <summary>
        /// KeepMatch drops connections whose target fails the mask; RemoveMatch drops those whose
        /// target passes it.
        /// </summary>
        public enum FilterMethod
        {
            KeepMatch,
            RemoveMatch
        }

        [BurstCompile]
        public struct FilterBufferConnectionsJob<TConnection> : IJobChunk
            where TConnection : struct, IBufferElementData, IEntityConnection
        {
            [ReadOnly] public EntityQueryMask EntityMask;
            [ReadOnly] public FilterMethod FilterType;
            [ReadOnly] public EntityTypeHandle EntityType;
            public BufferTypeHandle<TConnection> ConnectionRW;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            /// <summary>
            /// When true, one removed link clears the whole buffer, which also triggers the
            /// all-removed lists below.
            /// </summary>
            [ReadOnly] public bool RemoveAllIfAnyRemoved;

            [ReadOnly] public ComponentTypes RemoveComponentsIfAnyRemoved;
            [ReadOnly] public ComponentTypes RemoveComponentsIfAllRemoved;

            [ReadOnly] public ComponentTypes AddComponentsIfAnyRemoved;
            [ReadOnly] public ComponentTypes AddComponentsIfAllRemoved;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                BufferAccessor<TConnection> connectedBuffers = chunk.GetBufferAccessor(ConnectionRW);
                bool match = FilterType == FilterMethod.KeepMatch;

                for (int i = 0; i < connectedBuffers.Length; i++)
                {
                    Entity entity = entities[i];
                    DynamicBuffer<TConnection> connections = connectedBuffers[i];
                    bool anyRemoved = false;

                    // Walks backwards so RemoveAt does not shift elements that have not been
                    // visited yet.
                    for (int j = connections.Length - 1; j >= 0; j--)
                    {
                        bool isMatch = EntityMask.MatchesIgnoreFilter(connections[j].AssociatedEntity());
                        // XOR against the method. KeepMatch gives match=true, so a target that
                        // passes (true^true) stays and one that fails (false^true) is removed.
                        // RemoveMatch flips both outcomes.
                        bool removeConnection = isMatch ^ match;
                        if (removeConnection)
                        {
                            connections.RemoveAt(j);
                            anyRemoved = true;
                        }
                    }

                    if (anyRemoved == false)
                    {
                        // Untouched buffers queue no commands.
                        continue;
                    }

                    if (RemoveAllIfAnyRemoved == true)
                    {
                        connections.Clear();
                    }

                    // A default ComponentTypes has Length 0, so lists left unset queue nothing.
                    if (RemoveComponentsIfAnyRemoved.Length != 0)
                    {
                        CommandBuffer.RemoveComponent(chunkIndex, entity, RemoveComponentsIfAnyRemoved);
                    }
                    if (AddComponentsIfAnyRemoved.Length != 0)
                    {
                        CommandBuffer.AddComponent(chunkIndex, entity, AddComponentsIfAnyRemoved);
                    }

                    // Reached only after a removal. The any-removed commands for this entity are
                    // recorded first, under the same sort key.
                    if (connections.Length == 0)
                    {
                        if (RemoveComponentsIfAllRemoved.Length != 0)
                        {
                            CommandBuffer.RemoveComponent(chunkIndex, entity, RemoveComponentsIfAllRemoved);
                        }
                        if (AddComponentsIfAllRemoved.Length != 0)
                        {
                            CommandBuffer.AddComponent(chunkIndex, entity, AddComponentsIfAllRemoved);
                        }
                    }
                }
            }
        }

        [BurstCompile]
        public struct FilterComponentConnectionJob<TConnection> : IJobChunk
            where TConnection : struct, IComponentData, IEntityConnection
        {
            [ReadOnly] public EntityQueryMask EntityMask;
            [ReadOnly] public FilterMethod FilterType;
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<TConnection> ConnectionRO;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [ReadOnly] public ComponentTypes RemoveComponentsIfRemoved;
            [ReadOnly] public ComponentTypes AddComponentsIfRemoved;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                NativeArray<TConnection> connectedComponents = chunk.GetNativeArray(ConnectionRO);

                for (int i = 0; i < connectedComponents.Length; i++)
                {
                    Entity entity = entities[i];
                    bool isMatch = EntityMask.MatchesIgnoreFilter(connectedComponents[i].AssociatedEntity());

                    // Same XOR rule as the buffer job, applied to the single connection component.
                    bool match = FilterType == FilterMethod.KeepMatch;
                    bool removeConnection = isMatch ^ match;
                    if (removeConnection)
                    {
                        // Both lists are queued whenever the connection fails the filter; the
                        // connection component itself goes only if it is listed.
                        CommandBuffer.RemoveComponent(chunkIndex, entity, RemoveComponentsIfRemoved);
                        CommandBuffer.AddComponent(chunkIndex, entity, AddComponentsIfRemoved);
                    }
                }
            }
        }

        [BurstCompile]
        public struct PupulateEntityConnectionMapJob<TEntityConnection> : IJobChunk
            where TEntityConnection : struct, IBufferElementData, IEntityConnection
        {
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public BufferTypeHandle<TEntityConnection> EntityConnectionRO;
            /// <summary>
            /// A ParallelWriter cannot grow the map, so the caller must size it for every
            /// connection in the query.
            /// </summary>
            [WriteOnly] public NativeMultiHashMap<Entity, TEntityConnection>.ParallelWriter EntityConnectionMapWO;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                BufferAccessor<TEntityConnection> connectionBuffers = chunk.GetBufferAccessor(EntityConnectionRO);

                for (int i = 0; i < connectionBuffers.Length; i++)
                {
                    for (int j = 0; j < connectionBuffers[i].Length; j++)
                    {
                        // One entry per buffer element, keyed by the owning entity; an owner with
                        // three connections gets three values under its key.
                        EntityConnectionMapWO.Add(entities[i], connectionBuffers[i][j]);
                    }
                }
            }
        }
    }
}
