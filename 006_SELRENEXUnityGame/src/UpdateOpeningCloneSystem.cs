/*
 * Checks opening clones and gathers room replacement pairs. A single IJob reads chunk arrays of
 * all openings and of all entities with opening connections. For each opening that also has
 * OpeningClone, it either queues removal of the clone component, when the entity fails
 * mValidOpeningQuery, or records the old and clone room B under room A in a temporary multi-hash
 * map. It then adds, for every entity holding opening connections, a pair naming that entity as
 * the new one under each entity its connections point to.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Hybrid;
using Unity.Jobs;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(RoomUpdateSystemGroup))]
    [UpdateBefore(typeof(UpdateOpeningSystem))]
    [UpdateBefore(typeof(UpdateRoomSystem))]
    public class UpdateOpeningCloneSystem : JobComponentSystem
    {
        public EntityQuery mOpeningQuery;
        public EntityQuery mConnectedQuery;
        public EntityQuery mValidOpeningQuery;
        public EntityQuery mAddConnectionIfMissingQuery;

        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        /// <summary>
        /// OldEntity left as default marks pairs that come from connection owners rather than from
        /// clones.
        /// </summary>
        public struct ReplacementPair
        {
            public Entity OldEntity;
            public Entity NewEntity;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();

            // All openings; chunks without OpeningClone are skipped inside the job.
            mOpeningQuery = GetEntityQuery(typeof(OpeningComponent));

            var withPanelConnection = new List<ComponentType>
                {
                    typeof(OpeningClone),
                    typeof(OpeningConnection),
                    typeof(WorldCentroid),
                    typeof(WorldOBBComponent)
                };
            var withoutPanelConnection = new List<ComponentType>
                {
                    typeof(OpeningClone),
                    typeof(WorldCentroid),
                    typeof(WorldOBBComponent)
                };

            // Any over a list that includes OpeningClone while requiring OpeningConnection;
            // matches entities with a connection buffer that hold at least one of the listed types.
            mConnectedQuery = GetEntityQuery(new EntityQueryDesc
            {
                Any = withoutPanelConnection.ToArray(),
                All = new ComponentType[] { typeof(OpeningConnection) }
            });

            // Added after mConnectedQuery took its array, so only mValidOpeningQuery requires
            // PanelConnection.
            withPanelConnection.Add(typeof(PanelConnection));
            // A clone stays valid only if it has OpeningClone, OpeningConnection, WorldCentroid,
            // WorldOBBComponent and PanelConnection, and neither WholeOpeningBreach nor
            // PressureImbalance.
            mValidOpeningQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = withPanelConnection.ToArray(),
                None = new ComponentType[] { typeof(WholeOpeningBreach), typeof(PressureImbalance) }
            });

            // The same required set minus PanelConnection, which must be absent.
            mAddConnectionIfMissingQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[] { typeof(OpeningClone), typeof(OpeningConnection), typeof(WorldCentroid), typeof(WorldOBBComponent) },
                None = new ComponentType[] { typeof(PanelConnection), typeof(PressureImbalance), typeof(WholeOpeningBreach) }
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            // The chunk arrays are filled by background jobs; their handles are combined with
            // dependsOn so this job waits for them.
            dependsOn = new UpdateOpeningCloneConnectionsJob
            {
                OpeningChunks = mOpeningQuery.CreateArchetypeChunkArrayAsync(Allocator.TempJob, out JobHandle findOpeningHandle),
                ConnectedChunks = mConnectedQuery.CreateArchetypeChunkArrayAsync(Allocator.TempJob, out JobHandle findConnectedHandle),
                ValidOpeningQuery = EntityManager.GetEntityQueryMask(mValidOpeningQuery),
                AddConnectionIfMissingQuery = EntityManager.GetEntityQueryMask(mAddConnectionIfMissingQuery),
                EntityType = GetEntityTypeHandle(),
                OpeningComponentRO = GetComponentTypeHandle<OpeningComponent>(true),
                OpeningSplitRO = GetComponentTypeHandle<OpeningClone>(true),
                PanelConnectionRO = GetBufferTypeHandle<PanelConnection>(true),
                OpeningConnectionRW = GetBufferTypeHandle<OpeningConnection>(false),
                CommandBuffer = commandBuffer
            }.Schedule(JobHandle.CombineDependencies(dependsOn, findOpeningHandle, findConnectedHandle));
            // Makes the barrier wait for this job's RemoveComponent commands.
            mEntityCommandBufferSystem.AddJobHandleForProducer(dependsOn);
            return dependsOn;
        }

        [BurstCompile]
        public struct UpdateOpeningCloneConnectionsJob : IJob
        {
            /// <summary>
            /// Freed automatically when the job completes.
            /// </summary>
            [ReadOnly, DeallocateOnJobCompletion] public NativeArray<ArchetypeChunk> OpeningChunks;

            [ReadOnly, DeallocateOnJobCompletion] public NativeArray<ArchetypeChunk> ConnectedChunks;

            [ReadOnly] public EntityQueryMask ValidOpeningQuery;
            [ReadOnly] public EntityQueryMask AddConnectionIfMissingQuery;
            [ReadOnly] public EntityTypeHandle EntityType;

            [ReadOnly] public ComponentTypeHandle<OpeningComponent> OpeningComponentRO;
            [ReadOnly] public ComponentTypeHandle<OpeningClone> OpeningSplitRO;
            [ReadOnly] public BufferTypeHandle<PanelConnection> PanelConnectionRO;

            public BufferTypeHandle<OpeningConnection> OpeningConnectionRW;
            /// <summary>
            /// Single-threaded command buffer with no sort key, which suits a plain IJob.
            /// </summary>
            [WriteOnly] public EntityCommandBuffer CommandBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddConnectionBufferToReplacementMap<TEntityConnection>(
                NativeMultiHashMap<Entity, ReplacementPair> replacementMap,
                ReplacementPair replacementPair,
                NativeArray<TEntityConnection> buffer)
                where TEntityConnection : struct, IBufferElementData, IEntityConnection
            {
                foreach (var connection in buffer)
                {
                    // Every connection adds the same pair under its target, so one target can
                    // collect many pairs.
                    replacementMap.Add(connection.AssociatedEntity(), replacementPair);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute()
            {
                // Temp allocation scoped to this Execute; its starting capacity equals the number
                // of opening chunks.
                var replacementMap = new NativeMultiHashMap<Entity, ReplacementPair>(OpeningChunks.Length, Allocator.Temp);
                for (int openingIndex = 0; openingIndex < OpeningChunks.Length; openingIndex++)
                {
                    ArchetypeChunk chunk = OpeningChunks[openingIndex];
                    // Only opening chunks that also carry OpeningClone take part.
                    if (chunk.Has(OpeningSplitRO) == false)
                    {
                        continue;
                    }

                    var entities = chunk.GetNativeArray(EntityType);
                    var openings = chunk.GetNativeArray(OpeningComponentRO);
                    var splits = chunk.GetNativeArray(OpeningSplitRO);

                    for (int i = 0; i < entities.Length; i++)
                    {
                        var entity = entities[i];
                        var opening = openings[i];
                        var split = splits[i];

                        if (ValidOpeningQuery.MatchesIgnoreFilter(entity) == false)
                        {
                            // The clone component is dropped when the barrier plays back; the
                            // entity keeps its other components.
                            CommandBuffer.RemoveComponent<OpeningClone>(entity);
                            continue;
                        }
                        // Keyed by room A, with the opening's own room B as the old entity and the
                        // clone's room B as the new one. Example: an opening with A=r1 and B=r2
                        // whose clone has B=r3 stores r1 → (r2, r3).
                        var pair = new ReplacementPair { OldEntity = opening.mRoomB, NewEntity = split.mRoomB };
                        replacementMap.Add(opening.mRoomA, pair);
                    }
                }
                for (int connectedIndex = 0; connectedIndex < ConnectedChunks.Length; connectedIndex++)
                {
                    var chunk = ConnectedChunks[connectedIndex];
                    var entities = chunk.GetNativeArray(EntityType);
                    // Obtained through a read-write handle, though this loop only reads it.
                    var connectionBufferAccessor = chunk.GetBufferAccessor(OpeningConnectionRW);
                    for (int i = 0; i < entities.Length; i++)
                    {
                        var entity = entities[i];
                        var openingConnections = connectionBufferAccessor[i];
                        foreach (var connection in openingConnections)
                        {
                            // These pairs name the owner as NewEntity and leave OldEntity as
                            // default.
                            AddConnectionBufferToReplacementMap(replacementMap, new ReplacementPair { NewEntity = entity, OldEntity = default },
                                openingConnections.AsNativeArray());
                        }
                    }
                }
            }
        }
    }
}
