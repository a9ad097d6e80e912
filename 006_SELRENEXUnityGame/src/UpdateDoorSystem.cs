/*
 * Keeps door state and door-gate links in step with seal requests. Other code records seal changes
 * through SetDoorSealState, which folds them into one value per door in mDoorSealChangeMap.
 * OnUpdate hands that map to UpdateDoorJob, waits for the job, clears the map and refills it from
 * mDoorChangeQueue. The job applies each pending seal value, drops gate links whose gate or room
 * group lacks RoomGroup, and, for doors whose seal changed, recomputes openability and cuts or
 * keeps the room-group links.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(UpdateRoomGroupSystem))]
    [UpdateAfter(typeof(UpdateRoomSystem))]
    public class UpdateDoorSystem : JobComponentSystem
    {
        public EntityQuery mDoorQuery;
        public EntityQuery mRoomQuery;
        public EntityQuery mDoorLockQuery;
        public EntityQuery mDoorGateQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        public NativeQueue<DoorChangeEntry> mDoorChangeQueue;
        public EntityArchetype DoorAnimatorEventArchetype { get; set; }
        public readonly ComponentTypes mDoorComponentTypes = new ComponentTypes(
            ComponentType.ReadWrite<Door>(),
            ComponentType.ReadWrite<RoomConnection>(),
            ComponentType.ReadWrite<WorldOBBComponent>()
        );

        /// <summary>
        /// Animator parameter hash, copied into the job as a plain int.
        /// </summary>
        public static readonly int kOpenDoorParameter = Animator.StringToHash("Open");

        /// <summary>
        /// Pending seal change per door: 1 means seal, -1 unseal, 0 cancelled out. Persistent:
        /// created in OnCreate and disposed in OnDestroy.
        /// </summary>
        public NativeHashMap<Entity, int> mDoorSealChangeMap;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDoorSealState(Entity entity, bool isSealed)
        {
            // The first call for a door stores 1 or -1. On later calls, sealing after -1 gives 0
            // and unsealing after 1 gives -1; a stored 0 or a repeated request is left alone.
            // Example: SetDoorSealState(d, false) then SetDoorSealState(d, true) leaves 0, which
            // the job ignores.
            if (mDoorSealChangeMap.TryAdd(entity, isSealed ? 1 : -1) == false && mDoorSealChangeMap.TryGetValue(entity, out int currentValue))
            {
                if (isSealed && currentValue == -1)
                {
                    mDoorSealChangeMap[entity] = 0;
                }
                if (isSealed == false && currentValue == 1)
                {
                    mDoorSealChangeMap[entity] = -1;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndInitializationEntityCommandBufferSystem>();
            // Only entities with both Door and DoorGateConnection are processed.
            mDoorQuery = GetEntityQuery(typeof(Door), typeof(DoorGateConnection));
            
            mRoomQuery = GetEntityQuery(typeof (RoomComponent));
            mDoorLockQuery = GetEntityQuery(typeof (DoorLock));
            mDoorGateQuery = GetEntityQuery(typeof (DoorGate));

            // Both containers outlive single frames, so they must be disposed in OnDestroy.
            mDoorSealChangeMap = new NativeHashMap<Entity, int>(128, Allocator.Persistent);
            mDoorChangeQueue = new NativeQueue<DoorChangeEntry>(Allocator.Persistent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            mDoorChangeQueue.Dispose();
            mDoorSealChangeMap.Dispose();
            base.OnDestroy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnStartRunning()
        {
            base.OnStartRunning();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // Parallel writer; the job uses chunkIndex as its sort key.
            EntityCommandBuffer.ParallelWriter commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter();

            var doorSealChangeMap = mDoorSealChangeMap;
            var doorChangeQueue = mDoorChangeQueue;
            var doorAnimatorEventArchetype = DoorAnimatorEventArchetype;
            int kOpenDoorParameterCopy = kOpenDoorParameter;

            dependsOn = new UpdateDoorJob
            {
                RoomEntityMask = EntityManager.GetEntityQueryMask(mRoomQuery),
                DoorGateEntityMask = EntityManager.GetEntityQueryMask(mDoorGateQuery),
                DoorLockedEntityMask = EntityManager.GetEntityQueryMask(mDoorLockQuery),
                EntityType = GetEntityTypeHandle(),
                DoorRW = GetComponentTypeHandle<Door>(),
                DoorGateConnectionRW = GetBufferTypeHandle<DoorGateConnection>(),
                DoHauntingActionRO = GetComponentTypeHandle<DoHauntingAction>(true),
                OpeningFromEntityRO = GetComponentDataFromEntity<OpeningComponent>(true), 
                RoomFromEntityRO = GetComponentDataFromEntity<RoomComponent>(true),
                RoomGroupFromEntityRO = GetComponentDataFromEntity<RoomGroup>(true),

                CommandBuffer = commandBuffer,

                DoorComponentTypes = mDoorComponentTypes,
                DoorSealChangeMap = doorSealChangeMap,
                DoorAnimatorEventArchetype = doorAnimatorEventArchetype,
                DoorAnimatorOpenStateParam = kOpenDoorParameterCopy,
            }.Schedule(mDoorQuery, dependsOn);
            // The job reads mDoorSealChangeMap, so it must finish before the map is cleared and
            // refilled on the main thread. As a result the system waits on its own job every
            // frame.
            dependsOn.Complete();
            doorSealChangeMap.Clear();

            // The map was just cleared, so only the first queued change for each door is kept;
            // SetDoorSealState calls before the next update are resolved against it.
            while (doorChangeQueue.TryDequeue(out DoorChangeEntry entry))
            {
                if (doorSealChangeMap.TryGetValue(entry.Entity, out int sealValue) == false)
                {
                    // A nonzero IsSealed maps to 1 and zero maps to -1, the same encoding
                    // SetDoorSealState uses.
                    sealValue = entry.IsSealed != 0 ? 1 : -1;
                    doorSealChangeMap.Add(entry.Entity, sealValue);
                }
            }
            
            // Registered after Complete, so the barrier receives a handle that has already
            // finished.
            mEntityCommandBufferSystem.AddJobHandleForProducer(dependsOn);

            return dependsOn;
        }

        /// <summary>
        /// A queued seal request; the queue is drained into the map at the end of each update.
        /// </summary>
        public struct DoorChangeEntry
        {
            public Entity Entity;
            public int IsSealed;
        }
   
        [BurstCompile]
        public struct UpdateDoorJob : IJobChunk
        {
            [ReadOnly] public EntityQueryMask RoomEntityMask;
            [ReadOnly] public EntityQueryMask DoorGateEntityMask;
            [ReadOnly] public EntityQueryMask DoorLockedEntityMask;
            [ReadOnly] public EntityTypeHandle EntityType;
            public ComponentTypeHandle<Door> DoorRW;
            public BufferTypeHandle<DoorGateConnection> DoorGateConnectionRW;
            [ReadOnly] public ComponentTypeHandle<DoHauntingAction> DoHauntingActionRO;
            [ReadOnly] public ComponentDataFromEntity<OpeningComponent> OpeningFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<RoomComponent> RoomFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<RoomGroup> RoomGroupFromEntityRO;
            [ReadOnly] public NativeHashMap<Entity, int> DoorSealChangeMap;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            [ReadOnly] public ComponentTypes DoorComponentTypes;
            [ReadOnly] public EntityArchetype DoorAnimatorEventArchetype;
            [ReadOnly] public int DoorAnimatorOpenStateParam;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                NativeArray<Door> doors = chunk.GetNativeArray(DoorRW);

                BufferAccessor<DoorGateConnection> gateConnectionBuffers = chunk.GetBufferAccessor(DoorGateConnectionRW);

                for (int i = 0; i < chunk.Count; i++)
                {
                    bool isSealedDirty = false;
                    Entity entity = entities[i];
                    Door door = doors[i];

                    // Union of the door's flags before this update, compared after recomputation
                    // to detect a change.
                    bool hadBlood = door.IsOpenable | door.IsClosable | door.IsToggleable | door.IsLockable | door.IsBloody;

                    if (DoorSealChangeMap.TryGetValue(entity, out int sealValue))
                    {
                        // A value of 0 means opposing requests cancelled out; the door is left as
                        // it is and not marked dirty.
                        if (sealValue != 0)
                        {
                            isSealedDirty = true;
                            bool isSealed = sealValue == 1;
                            // With DisableAutomaticSealing set, the requested state is dropped,
                            // but the door still counts as dirty and is recomputed below.
                            if (door.DisableAutomaticSealing == false)
                            {
                                door.IsSealed = isSealed;
                            }

                            // The counter moves only while it stays above zero: 2 with -1 becomes
                            // 1, 1 with -1 stays 1, and 0 never changes.
                            if (door.IsSealedBufferCount > 0 && door.IsSealedBufferCount + sealValue > 0)
                            {
                                door.IsSealedBufferCount = (ushort)(door.IsSealedBufferCount + sealValue);
                            }
                        }
                    }


                    DynamicBuffer<DoorGateConnection> gateConnections = gateConnectionBuffers[i];

                    // Walks backwards so RemoveAt does not skip entries. A link survives only if
                    // both its DoorGate and its ConnectedRoomGroup carry RoomGroup.
                    for(int j = gateConnections.Length - 1; j >= 0; j--)
                    {
                        if (RoomGroupFromEntityRO.HasComponent(gateConnections[j].DoorGate) == false)
                        {
                            gateConnections.RemoveAt(j);
                        }
                        else
                        {
                            Entity connectedEntity = gateConnections[j].ConnectedRoomGroup;

                            if (RoomGroupFromEntityRO.HasComponent(connectedEntity) == false)
                            {
                                gateConnections.RemoveAt(j);
                            }
                        }
                    }

                    if(gateConnections.Length == 0)
                    {
                        // A door with no usable gate link gets DoorComponentTypes added and is
                        // skipped. The continue also bypasses doors[i] = door below, so edits made
                        // to the local copy are not stored.
                        CommandBuffer.AddComponent(chunkIndex, entity, DoorComponentTypes);
                        continue;
                    }

                    // Without a seal change, the door's flags and links are left untouched.
                    if(isSealedDirty == false)
                    {
                        continue;
                    }

                    door.OpenablePercentage = 1;
                    door.ClosablePercentage = 1;
                    // Open and close are each allowed only for an unsealed door whose entity has
                    // no DoorLock.
                    door.IsOpenable = !door.IsSealed && DoorLockedEntityMask.MatchesIgnoreFilter(entity) == false;
                    door.IsClosable = !door.IsSealed && DoorLockedEntityMask.MatchesIgnoreFilter(entity) == false;
                    
                    door.IsLockedOpen = false; 
                    door.IsLockedClosed = false;

                    // Both branches update entry 0, and entry 1 only when a second gate link
                    // remains.
                    if (DoorGateEntityMask.MatchesIgnoreFilter(gateConnections[0].DoorGate))
                    {
                        // A sealed door sets the ConnectedRoomGroup of its first two links to
                        // default; an unsealed door writes the existing value back.
                        gateConnections[0] = new DoorGateConnection { DoorGate = gateConnections[0].DoorGate, ConnectedRoomGroup = door.IsSealed ? default : gateConnections[0].ConnectedRoomGroup };
                        if (gateConnections.Length > 1)
                            gateConnections[1] = new DoorGateConnection { DoorGate = gateConnections[1].DoorGate, ConnectedRoomGroup = door.IsSealed ? default : gateConnections[1].ConnectedRoomGroup };
                    }
                    else
                    {
                        gateConnections[0] = new DoorGateConnection { DoorGate = gateConnections[0].DoorGate, ConnectedRoomGroup = door.IsSealed ? default : gateConnections[0].ConnectedRoomGroup };
                        if (gateConnections.Length > 1)
                            gateConnections[1] = new DoorGateConnection { DoorGate = gateConnections[1].DoorGate, ConnectedRoomGroup = door.IsSealed ? default : gateConnections[1].ConnectedRoomGroup };

                        // Only in this branch, and only when the flag union differs from hadBlood,
                        // are the door's DoorComponentTypes queued for removal and
                        // BloodyDoorController parented to the door.
                        if (hadBlood != (door.IsOpenable | door.IsClosable | door.IsToggleable | door.IsLockable | door.IsBloody))
                        {
                            CommandBuffer.RemoveComponent(chunkIndex, entity, DoorComponentTypes);
                            CommandBuffer.AddComponent(chunkIndex, door.BloodyDoorController, new Parent { Value = entity });
                        }
                    }

                    // Door is a struct copy, so changes reach the chunk only through this write.
                    doors[i] = door;
                }
            }
        }
    }
}
