/*
 * Expands each part waiting for group destruction into every entity reachable from it through
 * owner groups and part connections. On that set it queues a generation bump and group membership
 * records, and swaps the pending-destruction tag for empty room and connection buffers. The job
 * runs in parallel over chunks with PartDestroyGroupPendingDestruction. It only reads its lookups
 * and writes through a parallel command buffer, whose producer handle is registered so the buffer
 * system waits for the job before playback.
 */
using System;
using System.Linq;
using RetroLookProHDRP.Effects;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    [UpdateBefore(typeof(EndPreDestroyObjectEntityCommandBufferSystem))]
    public class DestroyStructureGroupMembersSystem : JobComponentSystem {
        [BetterReadOnly] public EntityQuery mQuery;
        [BetterReadOnly] public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate() {
            mQuery = GetEntityQuery(new EntityQueryDesc {
                All = new ComponentType[] {
                    ComponentType.ReadOnly<PartDestroyGroupPendingDestruction>(),
                },
                None = new ComponentType[] { }
            });
            // Commands recorded by the job play back in
            // PreDestroyStructureGroupEntityCommandBufferSystem.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PreDestroyStructureGroupEntityCommandBufferSystem>();
        }

        public override JobHandle OnUpdate(JobHandle dependsOn) {
            var groupMemberPartJobHandle = new StructureGroupMemberDestroyJob {
                EntityType = GetEntityTypeHandle(),
                PartConnectionRO = GetBufferTypeHandle<PartConnection>(true),
                PartConnectionFromEntityRO = GetBufferFromEntity<PartConnection>(true),
                PendingDestructionFromEntityRO = GetComponentDataFromEntity<PendingDestruction>(true),
                GenerationFromEntityRO = GetComponentDataFromEntity<Generation>(true),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            }.ScheduleParallel(mQuery, dependsOn);
            // Without this registration the buffer system could play back before the job has
            // finished writing.
            mEntityCommandBufferSystem.AddJobHandleForProducer(groupMemberPartJobHandle);
            return groupMemberPartJobHandle;
        }

        [BurstCompile]
        public struct StructureGroupMemberDestroyJob : IJobChunk {
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public BufferTypeHandle<PartConnection> PartConnectionRO;
            [ReadOnly] public BufferFromEntity<PartConnection> PartConnectionFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<PendingDestruction> PendingDestructionFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<Generation> GenerationFromEntityRO;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex) {
                var count = chunk.Count;
                var entities = chunk.GetNativeArray(EntityType);
                var partConnections = chunk.GetBufferAccessor(PartConnectionRO);
                for (var chunkEntityIndex = 0; chunkEntityIndex < count; chunkEntityIndex++) {
                    // Clamped to the accessor's last index; with one buffer per entity it is the
                    // entity's own. It also serves as the fallback for collected entities that
                    // have no buffer of their own.
                    var partConnectionBufferIndex = math.min(chunkEntityIndex, partConnections.Length - 1);
                    var partConnectionBuffer = partConnections[partConnectionBufferIndex];
                    var entity = entities[chunkEntityIndex];
                    
                    // NOTE: Since entities can potentially be part of two groups, we need to be able to cross-reference
                    //      all of the PartDestroyGroups that this part is associated with.
                    var connectedPartEntities = new NativeList<Entity>(Allocator.Temp);
                    // Breadth-first walk in which the list doubles as the queue and the index
                    // below marks the next entity to expand. For example, P1 owned by group G and
                    // connected to P2 gives [P1], then [P1, G, P2], then G and P2 are expanded in
                    // turn.
                    connectedPartEntities.Add(entity);

                    // get all of the connected parts.
                    var partConnectionEntityIndex = 0;
                    while (partConnectionEntityIndex < connectedPartEntities.Length) {
                        var currentPartEntity = connectedPartEntities[partConnectionEntityIndex];
                        if (PendingDestructionFromEntityRO.HasComponent(currentPartEntity)) {
                            var partConnection = PendingDestructionFromEntityRO[currentPartEntity];
                            
                            // Contains is a linear scan, so duplicates never enter, but the walk's
                            // cost grows with the square of the set size.
                            if (!connectedPartEntities.Contains(partConnection.OwnerDestroyGroupEntity)){
                                connectedPartEntities.Add(partConnection.OwnerDestroyGroupEntity);
                            }
                        }
                        // Each collected part's connection buffer is scanned, so parts reached
                        // later add their connections as well as their owner group.
                        var currentPartConnectionBuffer = PartConnectionFromEntityRO.HasComponent(currentPartEntity) ? PartConnectionFromEntityRO[currentPartEntity] : partConnectionBuffer;
                        foreach (var currPartConnection in currentPartConnectionBuffer) {
                            var connectedPartEntity = currPartConnection.ConnectedPart;
                            var destinationPartEntity = currPartConnection.DestinationPart;
                            // Both ends of every connection are collected except the entity being
                            // expanded, so a connection listed on either side is followed.
                            if (connectedPartEntity != currentPartEntity) {
                                if (!connectedPartEntities.Contains(connectedPartEntity)){
                                    connectedPartEntities.Add(connectedPartEntity);
                                }
                            }
                            if (destinationPartEntity != currentPartEntity) {
                                if (!connectedPartEntities.Contains(destinationPartEntity)){
                                    connectedPartEntities.Add(destinationPartEntity);
                                }
                            }
                        }
                        partConnectionEntityIndex += 1;
                    }
                    
                    var groupMemberBuffersAdded = false;
                    foreach (var connectedPartEntity in connectedPartEntities) {
                        // The indexer requires every collected entity, groups included, to have
                        // Generation. Values are read before playback, so several pending parts
                        // that reach the same entity in one update all write the same cached value
                        // plus one.
                        var cachedGeneration =  GenerationFromEntityRO[connectedPartEntity];
                        var generation = new Generation {
                            Value = cachedGeneration.Value + 1
                        };
                        CommandBuffer.SetComponent(chunkIndex, connectedPartEntity, generation);

                        bool currIteratedPartHasDestructionData = PendingDestructionFromEntityRO.HasComponent(connectedPartEntity);
                        // NOTE: Some connected parts may not be part of the actual destroy group (i.e. a static connected part)
                        if (currIteratedPartHasDestructionData) {
                            // Set when one of the collected entities is this part's owner group;
                            // an error is logged when none is.
                            bool iteratedPartBelongsToPartGroup = false;
                            foreach (var destroyGroupEntityFromPart in connectedPartEntities) {
                                // The first member creates each buffer; every member is
                                // appended to it.
                                if (!groupMemberBuffersAdded) {
                                    CommandBuffer.AddBuffer<PartGroupMember>(chunkIndex, destroyGroupEntityFromPart);
                                }
                                CommandBuffer.AppendToBuffer(chunkIndex, destroyGroupEntityFromPart, new PartGroupMember {
                                    PartGroupMemberEntity = connectedPartEntity
                                });

                                var currConnPartIsDestroyGroupEntity = PendingDestructionFromEntityRO[connectedPartEntity].OwnerDestroyGroupEntity ==
                                            destroyGroupEntityFromPart;
                                if (currConnPartIsDestroyGroupEntity) {
                                    iteratedPartBelongsToPartGroup = true;        
                                }
                            }
                            groupMemberBuffersAdded = true;
                            if (!iteratedPartBelongsToPartGroup) {
                                Debug.LogError($"SELRENEX Unity Game: {nameof(DestroyStructureGroupMembersSystem)} -> Part connections are dubious...");
                            }
                        }

                        if (currIteratedPartHasDestructionData) {
                            // Only members with destruction data lose the pending tag and gain
                            // empty room, room group and plug connection buffers. These additions
                            // use sort key 0, so at playback they come before commands recorded
                            // with higher chunk indices.
                            CommandBuffer.RemoveComponent<PartDestroyGroupPendingDestruction>(chunkIndex, connectedPartEntity);
                            CommandBuffer.AddBuffer<RoomConnection>(0, connectedPartEntity);
                            CommandBuffer.AddBuffer<RoomGroupConnection>(0, connectedPartEntity);
                            CommandBuffer.AddBuffer<PlugAndPortConnection>(0, connectedPartEntity);
                        }
                    }
                }
            }
        }
    }
}
