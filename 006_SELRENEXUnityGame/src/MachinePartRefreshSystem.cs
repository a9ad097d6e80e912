/*
 * Keeps one element's machine links in step with the structure graph, with the element fixed by
 * the subclass's type arguments. OnUpdate chains five jobs on one handle: ModFlowsJob queues parts
 * whose flow state was set, RefreshSourcesJob walks edges out from a time-sliced range of source
 * chunks and queues link and graph-key operations, ProcessAddRemovesJob applies them,
 * RefreshReceiversJob rewrites receiver link keys, and ProcessRefreshesJob turns queued parts into
 * barrier commands. Two persistent queues carry the work: parallel jobs only write them and the
 * single-threaded jobs drain them. Hierarchy event handlers edit the link buffers directly on the
 * main thread.
 */
using System;

using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// ProcessRefreshesJob records into MachinePartDoneRefreshBarrier, and the emissive and reactor
    /// systems are ordered after that barrier, so they see the flags this system adds.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateAfter(typeof(TriggerableEventSystem))]
    [UpdateAfter(typeof(ECSGraphCommandBufferSystem))]
    public abstract class MachinePartRefreshSystem<
        TGlobalElementSource,
        TLocalElementSource,
        TGlobalElementProvider,
        TLocalElementProvider,
        TGlobalElementReceiver,
        TLocalElementReceiver,
        TSourceToReceivers,
        TReceiverToSources> : JobComponentSystem
        where TGlobalElementSource : struct, IMachineGlobalElementSourceComponent
        where TLocalElementSource : struct, IMachineLocalElementSourceComponent
        where TGlobalElementProvider : struct, IMachineGlobalElementProviderComponent
        where TLocalElementProvider : struct, IMachineLocalElementProviderComponent
        where TGlobalElementReceiver : struct, IMachineGlobalElementReceiverComponent
        where TLocalElementReceiver : struct, IMachineLocalElementReceiverComponent
        where TSourceToReceivers : struct, IMachineElementalSourceToReceivers
        where TReceiverToSources : struct, IMachineElementalReceiverToSources
    {
        public EntityQuery mUpdateComponentQuery;
        public readonly EntityQueryDesc mUpdateDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(MachinePartComponent)
            },
            None = new ComponentType[]
            {
                typeof(PartCreationTimestampComponent),
                typeof(MachinePartModifyElementFlowStateComponent)
            }
        };

        public EntityQuery mNewPartQuery;
        public readonly EntityQueryDesc mNewPartDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(MachinePartComponent),
                typeof(PartCreationTimestampComponent)
            }
        };

        public EntityQuery mDeadPartQuery;
        public readonly EntityQueryDesc mDeadPartDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(MachinePartComponent),
                typeof(PartDestructionTimestampComponent)
            }
        };

        /// <summary>
        /// ModFlowsJob only resets State and never removes the component, so a part stays in this
        /// query and is queued again on every update until something else removes it.
        /// </summary>
        public EntityQuery mModFlowQuery;
        public readonly EntityQueryDesc mModFlowDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(MachinePartComponent),
                typeof(MachinePartModifyElementFlowStateComponent)
            }
        };

        /// <summary>
        /// Receivers without a receiver-to-sources buffer that are not dying; the entity list is
        /// copied into RefreshSourcesJob each update and freed when the job completes.
        /// </summary>
        public EntityQuery mGlobalReceiverQuery;
        public readonly EntityQueryDesc mGlobalReceiverDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(MachinePartComponent)
            },
            Any = new ComponentType[]
            {
                typeof(TGlobalElementReceiver)
            },
            None = new ComponentType[]
            {
                typeof(TReceiverToSources),
                typeof(DeathComponentData),
                typeof(PendingDestruction),
                typeof(ExplodingComponent)
            }
        };

        /// <summary>
        /// Sources that have no source-to-receivers buffer yet; OnUpdate uses only its chunk count,
        /// to size the slice and the start index that are then applied to mSourceRefreshQuery.
        /// </summary>
        public EntityQuery mAllSourcesQuery;
        public readonly EntityQueryDesc mAllSourcesDesc = new EntityQueryDesc
        {
            Any = new ComponentType[]
            {
                typeof(TGlobalElementSource),
                typeof(TLocalElementSource)
            },
            None = new ComponentType[]
            {
                typeof(TSourceToReceivers),
                typeof(DeathComponentData),
                typeof(PendingDestruction),
                typeof(ExplodingComponent)
            }
        };

        /// <summary>
        /// Sources that already hold link buffers, a structure node and the refresh marker, and are
        /// not dying; these are the chunks RefreshSourcesJob reads.
        /// </summary>
        public EntityQuery mSourceRefreshQuery;
        public readonly EntityQueryDesc mSourceRefreshDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(TSourceToReceivers),
                typeof(StructureGraphNodeComponent),
                typeof(MachinePartComponent),
                typeof(NeedsMachineRefreshComponent)
            },
            Any = new ComponentType[]
            {
                typeof(TGlobalElementSource),
                typeof(TLocalElementSource)
            },
            None = new ComponentType[]
            {
                typeof(DeathComponentData),
                typeof(PendingDestruction),
                typeof(ExplodingComponent)
            }
        };

        public EntityQuery mReceiverRefreshQuery;
        public readonly EntityQueryDesc mReceiverRefreshDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(TReceiverToSources)
            },
            Any = new ComponentType[]
            {
                typeof(TGlobalElementReceiver),
                typeof(TLocalElementReceiver)
            },
            None = new ComponentType[]
            {
                typeof(DeathComponentData),
                typeof(PendingDestruction),
                typeof(ExplodingComponent)
            }
        };

        /// <summary>
        /// Every edge entity; the edges are copied into one flat array each update, and the jobs
        /// scan all of them for every source and every flood step.
        /// </summary>
        public EntityQuery mStructureGraphEdgeQuery;
        public readonly EntityQueryDesc mStructureGraphEdgeQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(StructureGraphEdgeComponent) },
        };

        /// <summary>
        /// Gives both the scanner state read at the start of OnUpdate and the command buffer used
        /// by ProcessRefreshesJob.
        /// </summary>
        public MachinePartDoneRefreshBarrier mBarrier;
        /// <summary>
        /// Parts to mark refreshed; it can hold the same entity several times, and
        /// ProcessRefreshesJob drains it fully at the end of each update.
        /// </summary>
        public NativeQueue<Entity> mRefreshQueue;
        /// <summary>
        /// Link and graph-key operations recorded by RefreshSourcesJob; ProcessAddRemovesJob
        /// empties it in the same update.
        /// </summary>
        public NativeQueue<MachineUtility.QueueableMachinePartOperation> mAddRemoveQueue;

        /// <summary>
        /// Each subclass fixes these four values; TimeSliceType selects the slot that OnUpdate asks
        /// TimeSliceManager about.
        /// </summary>
        public abstract MachinePartAsset.MachineElementTypeFlags MachineSystemElementType { get; }
        public abstract ElementalType ElementalSystemElementType { get; }
        public abstract Color DebugColor { get; }
        public abstract Utilities.TimeSliceSystemType TimeSliceType { get; }

        public override void OnCreate()
        {
            mUpdateComponentQuery        = GetEntityQuery(mUpdateDesc);
            mNewPartQuery                = GetEntityQuery(mNewPartDesc);
            mDeadPartQuery               = GetEntityQuery(mDeadPartDesc);

            mModFlowQuery                = GetEntityQuery(mModFlowDesc);
            mGlobalReceiverQuery         = GetEntityQuery(mGlobalReceiverDesc);
            mAllSourcesQuery             = GetEntityQuery(mAllSourcesDesc);
            mSourceRefreshQuery          = GetEntityQuery(mSourceRefreshDesc);
            mReceiverRefreshQuery        = GetEntityQuery(mReceiverRefreshDesc);

            mStructureGraphEdgeQuery     = GetEntityQuery(mStructureGraphEdgeQueryDesc);

            // Persistent allocation because both queues outlive a single frame and every job
            // chain; OnDestroy disposes them.
            mRefreshQueue                = new NativeQueue<Entity>(Allocator.Persistent);
            mAddRemoveQueue              = new NativeQueue<MachineUtility.QueueableMachinePartOperation>(Allocator.Persistent);

            // Four handlers go on event singletons owned by MachinePartHierarchyBarrier, which
            // must already exist; OnDestroy removes the same four.
            World.GetExistingSystem<MachinePartHierarchyBarrier>().GetSingleton<HierarchySplitCompleteEvent.Writer>().RegisterEventHandler(OnHierarchySplit);
            World.GetExistingSystem<MachinePartHierarchyBarrier>().GetSingleton<RemoveHierarchyJointsEvent.Writer>().RegisterEventHandler(OnRemoveHierarchyJoints);
            World.GetExistingSystem<MachinePartHierarchyBarrier>().GetSingleton<CreateSubHierarchyEvent.Writer>().RegisterEventHandler(OnCreateSubHierarchy);
            World.GetExistingSystem<MachinePartHierarchyBarrier>().GetSingleton<HierarchyJointReparentedEvent.Writer>().RegisterEventHandler(OnHierarchyJointReparented);

            // Cached once; the barrier must exist before this system is created.
            mBarrier = World.GetExistingSystem<MachinePartDoneRefreshBarrier>();
        }

        public override void OnDestroy()
        {
            World.GetExistingSystem<MachinePartHierarchyBarrier>().GetSingleton<HierarchySplitCompleteEvent.Writer>().UnregisterEventHandler(OnHierarchySplit);
            World.GetExistingSystem<MachinePartHierarchyBarrier>().GetSingleton<RemoveHierarchyJointsEvent.Writer>().UnregisterEventHandler(OnRemoveHierarchyJoints);
            World.GetExistingSystem<MachinePartHierarchyBarrier>().GetSingleton<CreateSubHierarchyEvent.Writer>().UnregisterEventHandler(OnCreateSubHierarchy);
            World.GetExistingSystem<MachinePartHierarchyBarrier>().GetSingleton<HierarchyJointReparentedEvent.Writer>().UnregisterEventHandler(OnHierarchyJointReparented);

            mRefreshQueue.Dispose();
            mAddRemoveQueue.Dispose();
        }

        /// <summary>
        /// Runs in parallel over parts with a flow-state component. For each part it may queue the
        /// sources it is linked to, sets IsDirty, resets the state to eReturnToNormal and queues
        /// the part itself, so ProcessRefreshesJob at the end of the same chain marks it refreshed.
        /// </summary>
        [BurstCompile]
        public struct ModFlowsJob : IJobChunk
        {
            [ReadOnly] public EntityTypeHandle                     EntityType;
            public         ComponentTypeHandle<MachinePartComponent> PartType;

            public ComponentTypeHandle<MachinePartModifyElementFlowStateComponent> ModFlowType;

            public BufferTypeHandle<TReceiverToSources> ReceiverToSourcesType;

            [WriteOnly] public NativeQueue<Entity>.ParallelWriter RefreshQueue;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var refreshQueue = RefreshQueue;
                // The typeof comparisons depend only on the generic argument, and the buffer check
                // on the chunk, so every entity in the chunk takes the same branch. For the four
                // listed receiver types, upstream sources are not queued, nor for parts that hold
                // no links of this element.
                var refreshSources =
                    !(typeof(TReceiverToSources) == typeof(ElementReceiverToSources)
                      || typeof(TReceiverToSources) == typeof(AtmosphericReceiverToSources)
                      || typeof(TReceiverToSources) == typeof(WastewaterReceiverToSources)
                      || typeof(TReceiverToSources) == typeof(SolarReceiverToSource))
                    && chunk.Has(ReceiverToSourcesType);

                var entityArray                  = chunk.GetNativeArray(EntityType);
                var machinePartComponentArray    = chunk.GetNativeArray(PartType);
                var modifyElementFlowStateArray  = chunk.GetNativeArray(ModFlowType);
                var receiverToSourcesBufferArray = chunk.GetBufferAccessor(ReceiverToSourcesType);

                for (int i = 0; i < entityArray.Length; ++i)
                {
                    if (refreshSources)
                    {
                        var receiverToSourcesBuffer = receiverToSourcesBufferArray[i];

                        for (int j = 0; j < receiverToSourcesBuffer.Length; ++j)
                        {
                            TReceiverToSources receiverToSources = receiverToSourcesBuffer[j];
                            var                source            = receiverToSources.Source;

                            if (source != Entity.Null)
                            {
                                refreshQueue.Enqueue(source);
                            }
                        }
                    }

                    var thisMachinePart                               = machinePartComponentArray[i];
                    // The change is written back through the chunk array; ProcessRefreshesJob
                    // later reads this value and records it as false again.
                    thisMachinePart.IsDirty                           = true;
                    machinePartComponentArray[i]                      = thisMachinePart;

                    var modFlowComponent = modifyElementFlowStateArray[i];
                    modFlowComponent.State = MachinePartModifyElementFlowState.eReturnToNormal;
                    modifyElementFlowStateArray[i]                    = modFlowComponent;

                    // The part is queued even when its sources were not, so every part in this
                    // query is refreshed on each update.
                    refreshQueue.Enqueue(entityArray[i]);

                }
            }
        }

        /// <summary>
        /// Runs over a slice of source chunks. Existing receivers of each source that sits under a
        /// machine part are queued first. Then, for every global and every local source, all edges
        /// are scanned for connected neighbor parts; each new neighbor gets an add-link operation,
        /// a refresh entry and a flood that stamps graph keys over its connected parts. The cost
        /// grows with sources times edges, plus the flood searches.
        /// </summary>
        [BurstCompile]
        public struct RefreshSourcesJob : IJobChunk
        {
            /// <summary>
            /// Both arrays are freed automatically when the job finishes, so OnUpdate never
            /// disposes them.
            /// </summary>
            [DeallocateOnJobCompletion][ReadOnly] public NativeArray<Entity>                    GlobalReceiverEntities;
            [DeallocateOnJobCompletion][ReadOnly] public NativeArray<StructureGraphEdgeComponent> StructureGraphEdges;

            [ReadOnly] public EntityTypeHandle                             EntityType;

            [ReadOnly] public ComponentTypeHandle<StructureGraphNodeComponent> StructureNodeType;

            [ReadOnly] public ComponentTypeHandle<MachinePartComponent> PartDataType;

            [ReadOnly] public ComponentTypeHandle<TGlobalElementSource> GlobalSourceType;
            [ReadOnly] public ComponentTypeHandle<TLocalElementSource>  LocalSourceType;

            public BufferTypeHandle<TSourceToReceivers> SourceToReceiversType;

            [ReadOnly] public ComponentDataFromEntity<MachinePartComponent>              PartDataGetter;
            [ReadOnly] public ComponentDataFromEntity<StructureGraphNodeComponent>       StructureNodeGetter;
            [ReadOnly] public ComponentDataFromEntity<TLocalElementProvider>             LocalProviderGetter;
            [ReadOnly] public ComponentDataFromEntity<TLocalElementReceiver>             LocalReceiverGetter;

            [WriteOnly] public NativeQueue<Entity>.ParallelWriter                        RefreshQueue;
            [WriteOnly] public NativeQueue<MachineUtility.QueueableMachinePartOperation>.ParallelWriter AddRemoveQueue;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                // Reused across the chunk and cleared at the start of each source, so
                // de-duplication applies per source, not per chunk.
                NativeList<Entity> touchedReceivers = new NativeList<Entity>(256, Allocator.Temp);
                NativeList<Entity> touchedNodes = new NativeList<Entity>(256, Allocator.Temp);
                // Local functions of a struct cannot read its fields, so the lookups are copied.
                var PartDataGetter = this.PartDataGetter;
                var StructureNodeGetter = this.StructureNodeGetter;

                // Walks up ParentEntryNodeEntity links until it reaches an entity that has
                // MachinePartComponent. Example: node N with parent P (no part) and P with parent
                // M (a part) returns M. It returns Null for a null input or when the chain ends
                // without a part.
                Entity FindMachineNodeAtEntryOfStructureGraphNode(Entity entity)
                {
                    if (entity == Entity.Null)
                    {
                        return entity;
                    }

                    while (true)
                    {
                        if (PartDataGetter.HasComponent(entity))
                        {
                            return entity;
                        } 

                        // Indexed without a check, so every non-part entity on the chain must
                        // carry a structure node.
                        var data = StructureNodeGetter[entity];
                        if (data.ParentEntryNodeEntity == Entity.Null)
                        {
                            break;
                        }

                        entity = data.ParentEntryNodeEntity;
                        
                    }

                    return Entity.Null;
                }

                NativeArray<StructureGraphNodeComponent> structureNodes          = chunk.GetNativeArray(StructureNodeType);
                var                                        sourceToReceiversBufferArray = chunk.GetBufferAccessor(SourceToReceiversType);

                for (int i = 0; i < chunk.Count; ++i)
                {
                    var structureNode = structureNodes[i];
                    // Sources whose node has no machine part above it keep their receivers
                    // unqueued.
                    if (FindMachineNodeAtEntryOfStructureGraphNode(structureNode.Entity) == Entity.Null)
                    {
                        continue;
                    }

                    var sourceToReceiversBuffer = sourceToReceiversBufferArray[i];

                    for (int j = 0; j < sourceToReceiversBuffer.Length; ++j)
                    {
                        TSourceToReceivers sourceToReceivers = sourceToReceiversBuffer[j];
                        var                elementReceiver   = sourceToReceivers.Receiver;
                        if (elementReceiver != Entity.Null)
                        {
                            RefreshQueue.Enqueue(elementReceiver);
                        }
                    }
                }

                // Unlike the finder above, this never tests the entity itself, only its ancestors;
                // it returns false as soon as an entity lacks a structure node or its parent is
                // null.
                bool IsReachableFromEntry(Entity entity)
                {
                    while (true)
                    {
                        if (!StructureNodeGetter.HasComponent(entity))
                        {
                            return false;
                        }

                        var data = StructureNodeGetter[entity];
                        if (data.ParentEntryNodeEntity == Entity.Null)
                        {
                            return false;
                        }

                        if (PartDataGetter.HasComponent(data.ParentEntryNodeEntity))
                        {
                            return true;
                        }

                        entity = data.ParentEntryNodeEntity;
                    }
                }

                // A target must itself be a machine part, must not be flagged Interior, and must
                // have a machine-part ancestor.
                bool IsValidGlobalSourceTarget(Entity entity)
                {
                    if (!PartDataGetter.HasComponent(entity))
                    {
                        return false;
                    }

                    if ((PartDataGetter[entity].Flags & MachinePartComponent.MachinePartFlags.Interior) != 0)
                    {
                        return false;
                    }

                    return IsReachableFromEntry(entity);
                }

                var globalSourceArray = chunk.GetNativeArray(GlobalSourceType);
                for (int i = 0; i < globalSourceArray.Length; ++i)
                {
                    var globalSource = globalSourceArray[i];

                    touchedReceivers.Clear();
                    touchedNodes.Clear();
                    
                    // Indexed without a check, so each global source's Node must carry a structure
                    // node.
                    var globalSourceStructureNodeComponent = StructureNodeGetter[globalSource.Node];

                    for (int p = 0; p < StructureGraphEdges.Length; ++p)
                    {
                        var structureGraphEdge = StructureGraphEdges[p];
                        
                        // Only edges whose two ends are both machine parts are considered.
                        if (!PartDataGetter.HasComponent(structureGraphEdge.StartNodeEntity) || !PartDataGetter.HasComponent(structureGraphEdge.EndNodeEntity))
                        {
                            continue;
                        }

                        var startMachinePart = PartDataGetter[structureGraphEdge.StartNodeEntity];
                        var endMachinePart = PartDataGetter[structureGraphEdge.EndNodeEntity];

                        if (!startMachinePart.IsConnected || !endMachinePart.IsConnected)
                        {
                            continue;
                        }

                        // Only the start key is compared. If this source is the end node, the
                        // start entity is used as the other side; an edge with this source on
                        // neither end is skipped.
                        bool isThisNode                        = structureGraphEdge.StartNodeGraphKey == globalSourceStructureNodeComponent.GraphKey;
                        var  otherEntryEntity                  = isThisNode
                                                                     ? structureGraphEdge.EndNodeEntity
                                                                     : structureGraphEdge.StartNodeEntity;
                        if (!isThisNode && structureGraphEdge.EndNodeEntity != globalSource.Node)
                        {
                            continue;
                        }

                        // Both ends were checked for MachinePartComponent above, so the finder
                        // returns otherEntryEntity unchanged here.
                        Entity otherMachinePartEntity        = FindMachineNodeAtEntryOfStructureGraphNode(otherEntryEntity);
                        

                        if (!IsValidGlobalSourceTarget(otherEntryEntity))
                        {
                            continue;
                        }

                        var startMachine = PartDataGetter[structureGraphEdge.StartNodeEntity];
                        var endMachine = PartDataGetter[structureGraphEdge.EndNodeEntity];

                        // An edge joining part 3324 to part 3325 in either direction sets one of
                        // these to false.
                        bool connectedStartEntry = startMachine.ID != 3324 || endMachine.ID != 3325;
                        bool connectedEndEntry = startMachine.ID != 3325 || endMachine.ID != 3324;

                        // Together with the next check, this skips the edge whenever either flag
                        // is false, whichever side the source is on.
                        if (!isThisNode && (!connectedStartEntry || !connectedEndEntry))
                        {
                            continue;
                        }

                        if (isThisNode && (!connectedEndEntry || !connectedStartEntry))
                        {
                            continue;
                        }

                        // A neighbor reached through several edges gets a single link, refresh
                        // entry and flood for this source.
                        if (touchedNodes.Contains(otherMachinePartEntity))
                        {
                            continue;
                        }
                        else
                        {
                            touchedNodes.Add(otherMachinePartEntity);
                        }

                        // A copy of the source with Node retargeted to the neighbor.
                        // ProcessAddRemovesJob adds a link whose Receiver is this Node to the
                        // buffer of the entity passed last, here the same neighbor, which
                        // therefore must have a source-to-receivers buffer.
                        TGlobalElementSource otherGlobalSource = globalSource;
                        otherGlobalSource.Node = otherMachinePartEntity;

                        AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                                                   MachineUtility.MachinePartOperation.AddGlobalElementSource,
                                                   otherGlobalSource, otherMachinePartEntity));

                        RefreshQueue.Enqueue(otherMachinePartEntity);

                        // The original source's GraphKey is passed on, so every local provider and
                        // receiver connected to the neighbor takes that key.
                        FloodForGlobalSource(otherMachinePartEntity, globalSource.GraphKey, touchedReceivers);
                    }
                }

                var localSourceArray = chunk.GetNativeArray(LocalSourceType);
                for (int i = 0; i < localSourceArray.Length; ++i)
                {
                    var localSource = localSourceArray[i];

                    touchedReceivers.Clear();
                    touchedNodes.Clear();

                    var localSourceStructureNodeComponent = StructureNodeGetter[localSource.Node];
                    // Indexed without a check, so each local source's Node must be a machine part
                    // with a structure node.
                    var localSourcePartComponent          = PartDataGetter[localSource.Node];

                    for (int p = 0; p < StructureGraphEdges.Length; ++p)
                    {
                        var structureGraphEdge = StructureGraphEdges[p];
                        if (!PartDataGetter.HasComponent(structureGraphEdge.StartNodeEntity) || !PartDataGetter.HasComponent(structureGraphEdge.EndNodeEntity))
                        {
                            continue;
                        }

                        var startMachinePart = PartDataGetter[structureGraphEdge.StartNodeEntity];
                        var endMachinePart   = PartDataGetter[structureGraphEdge.EndNodeEntity];

                        if (!startMachinePart.IsConnected || !endMachinePart.IsConnected)
                        {
                            continue;
                        }

                        bool isThisNode                       = structureGraphEdge.StartNodeGraphKey == localSourceStructureNodeComponent.GraphKey;
                        var  otherEntryEntity                 = isThisNode ? structureGraphEdge.EndNodeEntity : structureGraphEdge.StartNodeEntity;
                        if (!isThisNode && structureGraphEdge.EndNodeEntity != localSource.Node)
                        {
                            continue;
                        }
                        Entity otherMachinePartEntity         = FindMachineNodeAtEntryOfStructureGraphNode(otherEntryEntity);

                        if (!IsValidGlobalSourceTarget(otherEntryEntity))
                        {
                            continue;
                        }

                        // The source's own IsConnected does not depend on the edge; a disconnected
                        // local source adds no links at all.
                        if (!localSourcePartComponent.IsConnected)
                        {
                            continue;
                        }

                        if(touchedNodes.Contains(otherMachinePartEntity))
                        {
                            continue;
                        } else
                        {
                            touchedNodes.Add(otherMachinePartEntity);
                        }

                        TLocalElementSource otherLocalSource = localSource;
                        otherLocalSource.Node = otherMachinePartEntity;

                        AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                                                   MachineUtility.MachinePartOperation.AddLocalElementSource,
                                                   otherLocalSource, otherMachinePartEntity));

                        RefreshQueue.Enqueue(otherMachinePartEntity);

                        // The key stamped by this flood is the neighbor entity's Index, not the
                        // source's key. Example: a neighbor with Index 42 sets GraphKey 42 on
                        // every local provider and receiver connected to it.
                        FloodForLocalSource(otherMachinePartEntity, touchedReceivers);
                    }
                }

                touchedReceivers.Dispose();
                touchedNodes.Dispose();
            }

            /// <summary>
            /// Collects every part connected to the given part, then queues a dirty mark for each,
            /// a graph-key update and a refresh for local providers, and a graph-key update for
            /// local receivers, which are also added to touchedReceivers. Components are changed
            /// only on copies; the queued operation carries the change.
            /// </summary>
            public void FloodForGlobalSource(Entity globalSource, int globalSourceGraphKey, NativeList<Entity> touchedReceivers)
            {
                // 1024 is only the starting capacity; the list grows when more parts are found.
                NativeList<Entity> connectedNodeBuffer = new NativeList<Entity>(1024, Allocator.Temp);

                GetAllStructurallyConnectedMachineNodesFor(globalSource, connectedNodeBuffer);

                for (int i = 0; i < connectedNodeBuffer.Length; ++i)
                {
                    var globalSourceConnectedMachinePart = connectedNodeBuffer[i];

                    var machinePartComponent    = PartDataGetter[globalSourceConnectedMachinePart];
                    machinePartComponent.IsDirty = true;

                    AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                                               MachineUtility.MachinePartOperation.MarkPartAsDirty,
                                               machinePartComponent, globalSourceConnectedMachinePart));

                    // Only providers are queued for refresh here; receivers are recorded in
                    // touchedReceivers instead.
                    if (LocalProviderGetter.HasComponent(globalSourceConnectedMachinePart))
                    {
                        var localProvider      = LocalProviderGetter[globalSourceConnectedMachinePart];
                        localProvider.GraphKey = globalSourceGraphKey;

                        AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                                                   MachineUtility.MachinePartOperation.ApplyGraphKeyToLocalProvider,
                                                   localProvider, globalSourceConnectedMachinePart));

                        RefreshQueue.Enqueue(globalSourceConnectedMachinePart);
                    }

                    if (LocalReceiverGetter.HasComponent(globalSourceConnectedMachinePart))
                    {
                        var localReceiver      = LocalReceiverGetter[globalSourceConnectedMachinePart];
                        localReceiver.GraphKey = globalSourceGraphKey;
                        
                        AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                                                   MachineUtility.MachinePartOperation.ApplyGraphKeyToLocalReceiver,
                                                   localReceiver, globalSourceConnectedMachinePart));

                        touchedReceivers.Add(globalSourceConnectedMachinePart);
                    }
                }

                connectedNodeBuffer.Dispose();
            }

            /// <summary>
            /// Same as the global flood, except that the key written to providers and receivers is
            /// the Index of the entity passed in.
            /// </summary>
            public void FloodForLocalSource(Entity localSource, NativeList<Entity> touchedReceivers)
            {
                NativeList<Entity> connectedNodeBuffer = new NativeList<Entity>(1024, Allocator.Temp);

                GetAllStructurallyConnectedMachineNodesFor(localSource, connectedNodeBuffer);

                for (int i = 0; i < connectedNodeBuffer.Length; ++i)
                {
                    var localSourceConnectedMachinePart = connectedNodeBuffer[i];

                    var machinePartComponent     = PartDataGetter[localSourceConnectedMachinePart];
                    machinePartComponent.IsDirty = true;

                    AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                                               MachineUtility.MachinePartOperation.MarkPartAsDirty,
                                               machinePartComponent, localSourceConnectedMachinePart));

                    if (LocalProviderGetter.HasComponent(localSourceConnectedMachinePart))
                    {
                        var localProvider      = LocalProviderGetter[localSourceConnectedMachinePart];
                        localProvider.GraphKey = localSource.Index;

                        AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                                                   MachineUtility.MachinePartOperation.ApplyGraphKeyToLocalProvider,
                                                   localProvider, localSourceConnectedMachinePart));

                        RefreshQueue.Enqueue(localSourceConnectedMachinePart);
                    }

                    if (LocalReceiverGetter.HasComponent(localSourceConnectedMachinePart))
                    {
                        var localReceiver      = LocalReceiverGetter[localSourceConnectedMachinePart];
                        localReceiver.GraphKey = localSource.Index;

                        AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                                                   MachineUtility.MachinePartOperation.ApplyGraphKeyToLocalReceiver,
                                                   localReceiver, localSourceConnectedMachinePart));

                        touchedReceivers.Add(localSourceConnectedMachinePart);
                    }
                }

                connectedNodeBuffer.Dispose();
            }

            public void FloodForLocalProvider(Entity source, Entity localProvider, NativeList<Entity> touchedReceivers)
            {
                NativeList<Entity> connectedNodeBuffer = new NativeList<Entity>(1024, Allocator.Temp);

                GetAllStructurallyConnectedMachineNodesFor(localProvider, connectedNodeBuffer);

                for (int i = 0; i < connectedNodeBuffer.Length; ++i)
                {
                    var localProviderConnectMachinePart = connectedNodeBuffer[i];

                    var machinePartComponent     = PartDataGetter[localProviderConnectMachinePart];
                    machinePartComponent.IsDirty = true;

                    AddRemoveQueue.Enqueue(new MachineUtility.QueueableMachinePartOperation(
                        MachineUtility.MachinePartOperation.MarkPartAsDirty, machinePartComponent, localProviderConnectMachinePart));

                    if (LocalProviderGetter.HasComponent(localProviderConnectMachinePart))
                    {
                        RefreshQueue.Enqueue(localProviderConnectMachinePart);
                    }

                    if (LocalReceiverGetter.HasComponent(localProviderConnectMachinePart))
                    {
                        touchedReceivers.Add(localProviderConnectMachinePart);
                    }
                }

                connectedNodeBuffer.Dispose();
            }

            /// <summary>
            /// Breadth-first search over edges: the front list holds the current level, and each
            /// edge touching a front entity leads to its other end, which is mapped one step up to
            /// its parent entry node. The result is kept if it is a machine part that has not been
            /// seen before. The starting part is added only if some edge leads back to it.
            /// </summary>
            public void GetAllStructurallyConnectedMachineNodesFor(Entity               nodeToGetConnectionsFor,
                                                                   NativeList<Entity>   connectedNodeBuffer)
            {
                // 64 is only the starting capacity of each level.
                NativeList<Entity> segmentFrontBuffer = new NativeList<Entity>(64, Allocator.Temp);
                NativeList<Entity> segmentBackBuffer = new NativeList<Entity>(64, Allocator.Temp);

                segmentFrontBuffer.Add(nodeToGetConnectionsFor);

                while (segmentFrontBuffer.Length > 0)
                {
                    for (int i = 0; i < segmentFrontBuffer.Length; ++i)
                    {
                        var thisEntity = segmentFrontBuffer[i];

                        for (int j = 0; j < StructureGraphEdges.Length; ++j)
                        {
                            var structureGraphEdge = StructureGraphEdges[j];

                            bool isStart = structureGraphEdge.StartNodeEntity == thisEntity;
                            bool isEnd   = structureGraphEdge.EndNodeEntity == thisEntity;

                            if (!isStart && !isEnd)
                            {
                                continue;
                            }

                            var connectedEntry = isStart
                                                     ? structureGraphEdge.EndNodeEntity
                                                     : structureGraphEdge.StartNodeEntity;

                            if (!StructureNodeGetter.HasComponent(connectedEntry))
                            {
                                continue;
                            }

                            // Only the immediate parent is used here, without walking further up
                            // the chain the way FindMachineNodeAtEntryOfStructureGraphNode does.
                            var connectedPart = StructureNodeGetter[connectedEntry].ParentEntryNodeEntity;
                            if (!PartDataGetter.HasComponent(connectedPart))
                            {
                                continue;
                            }

                            // connectedNodeBuffer serves as the visited set: a part enters the
                            // next level only when it is first collected, so each part is expanded
                            // at most once and the loop ends.
                            if (connectedNodeBuffer.Contains(connectedPart))
                            {
                                continue;
                            }

                            connectedNodeBuffer.Add(connectedPart);

                            if (!segmentBackBuffer.Contains(connectedPart))
                            {
                                segmentBackBuffer.Add(connectedPart);
                            }
                        }
                    }

                    // The emptied front list becomes the next level's buffer, and the search stops
                    // once a level adds nothing.
                    segmentFrontBuffer.Clear();
                    var temp           = segmentFrontBuffer;
                    segmentFrontBuffer = segmentBackBuffer;
                    segmentBackBuffer  = temp;
                }

                segmentFrontBuffer.Dispose();
                segmentBackBuffer.Dispose();
            }
        }

        /// <summary>
        /// Single-threaded job that empties the whole queue. Entries come from parallel writers, so
        /// their order across chunks is not fixed.
        /// </summary>
        [BurstCompile]
        public struct ProcessAddRemovesJob : IJob
        {
            public NativeQueue<MachineUtility.QueueableMachinePartOperation> AddRemoveQueue;

            public BufferFromEntity<TReceiverToSources> ReceiverToSourcesGetter;
            public BufferFromEntity<TSourceToReceivers> SourceToReceiversGetter;

            public void Execute()
            {
                while (AddRemoveQueue.TryDequeue(out var queueableMachinePartOperation))
                {
                    var entity = queueableMachinePartOperation.StoredEntity;
                    switch (queueableMachinePartOperation.Operation)
                    {
                        case MachineUtility.MachinePartOperation.AddGlobalElementSource:
                            {
                                var sourceToReceivers = SourceToReceiversGetter[entity];
                                // The stored bytes are read back as the type that matches the
                                // operation, so the code that queues an operation and this switch
                                // must agree on that type.
                                var globalSource      = queueableMachinePartOperation.StoredStructComponent.ReinterpretLoad<TGlobalElementSource>();

                                sourceToReceivers.Add(new TSourceToReceivers {Receiver = globalSource.Node});

                                break;
                            }

                        case MachineUtility.MachinePartOperation.RemoveGlobalElementSource:
                            {
                                var sourceToReceivers = SourceToReceiversGetter[entity];
                                var globalSource      = queueableMachinePartOperation.StoredStructComponent.ReinterpretLoad<TGlobalElementSource>();

                                // Only the first link whose Receiver matches is removed; duplicate
                                // entries stay.
                                for (int i = 0; i < sourceToReceivers.Length; ++i)
                                {
                                    TSourceToReceivers sourceElementReceivers = sourceToReceivers[i];
                                    if (sourceElementReceivers.Receiver == globalSource.Node)
                                    {
                                        sourceToReceivers.RemoveAt(i);
                                        break;
                                    }
                                }

                                break;
                            }

                        case MachineUtility.MachinePartOperation.AddLocalElementSource:
                            {
                                var sourcesToReceivers = SourceToReceiversGetter[entity];
                                var localSource        = queueableMachinePartOperation.StoredStructComponent.ReinterpretLoad<TLocalElementSource>();

                                sourcesToReceivers.Add(new TSourceToReceivers {Receiver = localSource.Node});

                                break;
                            }

                        case MachineUtility.MachinePartOperation.RemoveLocalElementSource:
                            {
                                var sourcesToReceivers = SourceToReceiversGetter[entity];
                                var localSource        = queueableMachinePartOperation.StoredStructComponent.ReinterpretLoad<TLocalElementSource>();

                                for (int i = 0; i < sourcesToReceivers.Length; ++i)
                                {
                                    TSourceToReceivers sourceToReceiver = sourcesToReceivers[i];
                                    if (sourceToReceiver.Receiver == localSource.Node)
                                    {
                                        sourcesToReceivers.RemoveAt(i);
                                        break;
                                    }
                                }

                                break;
                            }

                        case MachineUtility.MachinePartOperation.MarkPartAsDirty:
                            {
                                var part = queueableMachinePartOperation.StoredStructComponent.ReinterpretLoad<MachinePartComponent>();

                                part.IsDirty              = true;

                                break;
                            }

                        // Rewrites SourceGraphKey on every link whose Source is the provider's
                        // Node; a part without the buffer is skipped by the IsCreated check.
                        case MachineUtility.MachinePartOperation.ApplyGraphKeyToLocalProvider:
                            {
                                var receiverToSources      = ReceiverToSourcesGetter[entity];
                                var localProvider          = queueableMachinePartOperation.StoredStructComponent.ReinterpretLoad<TLocalElementProvider>();

                                if (receiverToSources.IsCreated)
                                {
                                    for (int i = 0; i < receiverToSources.Length; ++i)
                                    {
                                        var providerToReceiver = receiverToSources[i];
                                        if (providerToReceiver.Source == localProvider.Node)
                                        {
                                            providerToReceiver.SourceGraphKey = localProvider.GraphKey;
                                            receiverToSources[i]              = providerToReceiver;
                                        }
                                    }
                                }

                                break;
                            }

                        // Sets ReceiverGraphKey on every link whose Receiver is the receiver's
                        // Node; this branch has no IsCreated check, so the part must have the
                        // buffer.
                        case MachineUtility.MachinePartOperation.ApplyGraphKeyToLocalReceiver:
                            {
                                var providersToReceivers = ReceiverToSourcesGetter[entity];
                                var localReceiver        = queueableMachinePartOperation.StoredStructComponent.ReinterpretLoad<TLocalElementReceiver>();

                                for (int i = 0; i < providersToReceivers.Length; ++i)
                                {
                                    var entry = providersToReceivers[i];
                                    if (entry.Receiver == localReceiver.Node)
                                    {
                                        entry.ReceiverGraphKey      = localReceiver.GraphKey;
                                        providersToReceivers[i] = entry;
                                    }
                                }

                                break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Runs in parallel over receivers that have link buffers and are not dying, and rewrites
        /// the graph keys stored in those links.
        /// </summary>
        [BurstCompile]
        public struct RefreshReceiversJob : IJobChunk
        {
            [ReadOnly] public EntityTypeHandle             EntityType;
            [ReadOnly] public ComponentTypeHandle<TGlobalElementReceiver>  GlobalReceiverType;
            [ReadOnly] public ComponentTypeHandle<TLocalElementReceiver>   LocalReceiverType;
            public            BufferTypeHandle<TReceiverToSources> ReceiverToSourcesType;

            [ReadOnly] public ComponentDataFromEntity<MachinePartComponent> PartDataGetter;
            [ReadOnly] public ComponentDataFromEntity<DeathComponentData>   DeathDataGetter;
            [ReadOnly] public ComponentDataFromEntity<PendingDestruction>   DestructionDataGetter;
            [ReadOnly] public ComponentDataFromEntity<ExplodingComponent>   ExplodingDataGetter;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entityArray              = chunk.GetNativeArray(EntityType);
                var globalReceiverArray      = chunk.GetNativeArray(GlobalReceiverType);
                var localReceiverArray       = chunk.GetNativeArray(LocalReceiverType);
                var receiverToSourcesBuffers = chunk.GetBufferAccessor(ReceiverToSourcesType);

                for (int i = 0; i < entityArray.Length; ++i)
                {

                    var receiverToSources = receiverToSourcesBuffers[i];

                    // GetNativeArray returns an empty array for a component the chunk lacks, so
                    // this length tests whether the chunk holds global receivers.
                    if (globalReceiverArray.Length > 0)
                    {
                        for (int j = 0; j < receiverToSources.Length; ++j)
                        {
                            var sourceToReceiver = receiverToSources[j];
                            var globalReceiver   = globalReceiverArray[i];

                            if (sourceToReceiver.SourceGraphKey == globalReceiver.GraphKey)
                            {
                                globalReceiver.IsSet = true;
                            }

                            // Whatever the comparison found, every link's SourceGraphKey is then
                            // overwritten with the receiver's own GraphKey and stored back in the
                            // buffer.
                            sourceToReceiver.SourceGraphKey = globalReceiver.GraphKey;

                            receiverToSources[j] = sourceToReceiver;
                        }
                    }

                    if (localReceiverArray.Length > 0)
                    {
                        for (int j = 0; j < receiverToSources.Length; ++j)
                        {
                            var sourceToReceiver = receiverToSources[j];
                            var localReceiver    = localReceiverArray[i];

                            if (sourceToReceiver.SourceGraphKey == localReceiver.GraphKey)
                            {
                                localReceiver.IsSet = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Drains the refresh queue on one thread and records four commands per entry on the
        /// barrier's buffer; a part queued several times gets the commands once per copy.
        /// </summary>
        [BurstCompile]
        public struct ProcessRefreshesJob : IJob
        {
            [ReadOnly] public ComponentDataFromEntity<MachinePartComponent> PartDataGetter;

            public NativeQueue<Entity> RefreshQueue;

            [WriteOnly] public EntityCommandBuffer CommandBuffer;

            public void Execute()
            {
                while (RefreshQueue.TryDequeue(out Entity n))
                {
                    // Entities that lost MachinePartComponent, or were destroyed, after being
                    // queued are skipped.
                    if (!PartDataGetter.HasComponent(n))
                    {
                        continue;
                    }

                    // IsDirty, set by ModFlowsJob for flow-changed parts, is cleared in this copy,
                    // and the whole component is written back when the barrier plays the buffer.
                    var machinePartComponent     = PartDataGetter[n];
                    machinePartComponent.IsDirty = false;

                    CommandBuffer.RemoveComponent<NeedsMachineRefreshComponent>(n);
                    CommandBuffer.SetComponent(n, machinePartComponent);
                    CommandBuffer.AddComponent(n, new MachinePartEmissiveDirtyFlag());
                    // Marks the part refreshed this frame for the late systems (the reactor).
                    CommandBuffer.AddComponent(n, new MachinePartDoneRefreshComponent());
                }
            }
        }

        /// <summary>
        /// Reads the scanner state, sizes and positions this update's slice of source chunks, then
        /// schedules the five jobs so that each depends on the one before; no two of them touch the
        /// shared queues at the same time.
        /// </summary>
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            int                                                    scannerForceUpdateCount          = 0;
            // int2 takes 2 in both components, so in scan mode without reset Random.Range(2, 2)
            // returns 2, since Unity returns min when the integer bounds are equal.
            int2                                                   scannerUpdateInterval            = 2;
            bool                                                   isScanMode                       = false;
            bool                                                   isReset                          = false;

            if (mBarrier.ScannerState.Mode == Scanner.Mode.Scan)
            {
                isScanMode = true;
            }
            if (mBarrier.ScannerState.IsReset)
            {
                isReset = true;
            }

            var handle = new ModFlowsJob
            {
                EntityType              = GetEntityTypeHandle(),
                PartType                = GetComponentTypeHandle<MachinePartComponent>(),
                ModFlowType             = GetComponentTypeHandle<MachinePartModifyElementFlowStateComponent>(),
                ReceiverToSourcesType   = GetBufferTypeHandle<TReceiverToSources>(),
                RefreshQueue            = mRefreshQueue.AsParallelWriter()
            }.ScheduleParallel(mModFlowQuery, inputDeps);

            var partDataGetter          = GetComponentDataFromEntity<MachinePartComponent>(true);
            var structureNodeGetter     = GetComponentDataFromEntity<StructureGraphNodeComponent>(true);
            var localProviderGetter     = GetComponentDataFromEntity<TLocalElementProvider>(true);
            var localReceiverGetter     = GetComponentDataFromEntity<TLocalElementReceiver>(true);

            // On reset the interval is widened to 100, but scannerForceUpdateCount is drawn only
            // in scan mode without reset, so on reset it stays 0.
            if (isReset)
            {
                scannerUpdateInterval = 100;
            }
            else if (mBarrier.ScannerState.Mode == Scanner.Mode.Scan)
            {
                scannerForceUpdateCount          = UnityEngine.Random.Range(scannerUpdateInterval.x, scannerUpdateInterval.y);
            }

            // The slice is a fraction of the source chunk count: (count + 1) / 100 in scan or
            // reset mode and 1% otherwise, never below 8. Example with 500 chunks: 5 normally,
            // raised to 8; scan mode with count 2 gives 500 × 3 / 100 = 15; reset gives 5, raised
            // to 8.
            int numberOfItemsToInclude = (int)(mAllSourcesQuery.CalculateChunkCountWithoutFiltering() * ((isScanMode || isReset) ? (scannerForceUpdateCount + 1) / 100.0f : 0.01f));
            if (numberOfItemsToInclude < 8)
            {
                numberOfItemsToInclude = 8;
            }

            int numberOfChunks = mAllSourcesQuery.CalculateChunkCountWithoutFiltering();
            int startIndex = 0;
            // With one chunk, or when the slice already covers every chunk, the start index stays
            // 0.
            if (numberOfChunks > 1 && numberOfItemsToInclude < numberOfChunks)
            {
                int startIndexCursor = 0;

                // On frames that the time-slice manager assigns to this element type, the cursor
                // follows its advance counter; otherwise it follows the frame number. Example: 20
                // chunks, slice 8, frame 7 on the second path: (7 % 20) × 8 = 56, and 56 % 20 =
                // 16, so the slice starts at chunk 16.
                if (TimeSliceManager.Instance.ShouldSysteUpdate(TimeSliceType, UnityEngine.Time.frameCount))
                {
                    ulong updateFrameAdvanceCount = TimeSliceManager.Instance.UpdateFrameAdvanceCount;
                    startIndexCursor = ((int)((updateFrameAdvanceCount - 1) % (ulong)numberOfChunks) * numberOfItemsToInclude);
                }
                else
                {
                    startIndexCursor = ((UnityEngine.Time.frameCount % numberOfChunks) * numberOfItemsToInclude);
                }

                startIndex = startIndexCursor % numberOfChunks;
            }

            // The receiver and edge arrays are copied on the main thread at this point, so edges
            // created later in the frame are not seen; the job frees both arrays.
            handle            = new RefreshSourcesJob
            {
                EntityType                = GetEntityTypeHandle(),
                StructureNodeType         = GetComponentTypeHandle<StructureGraphNodeComponent>(true),
                PartDataType              = GetComponentTypeHandle<MachinePartComponent>(true),
                GlobalSourceType          = GetComponentTypeHandle<TGlobalElementSource>(true),
                LocalSourceType           = GetComponentTypeHandle<TLocalElementSource>(true),
                SourceToReceiversType     = GetBufferTypeHandle<TSourceToReceivers>(),
                PartDataGetter            = partDataGetter,
                StructureNodeGetter       = structureNodeGetter,
                LocalProviderGetter       = localProviderGetter,
                LocalReceiverGetter       = localReceiverGetter,
                GlobalReceiverEntities    = mGlobalReceiverQuery.ToEntityArray(Allocator.TempJob),
                StructureGraphEdges       = mStructureGraphEdgeQuery.ToComponentDataArray<StructureGraphEdgeComponent>(Allocator.TempJob),
                RefreshQueue              = mRefreshQueue.AsParallelWriter(),
                AddRemoveQueue            = mAddRemoveQueue.AsParallelWriter()
            }.ScheduleParallel(mSourceRefreshQuery, numberOfItemsToInclude, startIndex, handle);

            // These lookups are writable because ProcessAddRemovesJob edits both link buffers.
            var receiverToSourcesGetter = GetBufferFromEntity<TReceiverToSources>();
            var sourceToReceiversGetter = GetBufferFromEntity<TSourceToReceivers>();

            // Scheduled as a single job after RefreshSourcesJob, so it sees every queued operation
            // and drains the queue before the next update.
            handle            = new ProcessAddRemovesJob
                {
                    AddRemoveQueue          = mAddRemoveQueue,
                    ReceiverToSourcesGetter = receiverToSourcesGetter,
                    SourceToReceiversGetter = sourceToReceiversGetter
                }.Schedule(handle);
            var deathDataGetter         = GetComponentDataFromEntity<DeathComponentData>(true);
            var destructionDataGetter   = GetComponentDataFromEntity<PendingDestruction>(true);
            var explodingDataGetter     = GetComponentDataFromEntity<ExplodingComponent>(true);

            handle            = new RefreshReceiversJob
                {
                    EntityType            = GetEntityTypeHandle(),
                    ReceiverToSourcesType = GetBufferTypeHandle<TReceiverToSources>(),
                    GlobalReceiverType = GetComponentTypeHandle<TGlobalElementReceiver>(true),
                    LocalReceiverType  = GetComponentTypeHandle<TLocalElementReceiver>(true),
                    DeathDataGetter    = deathDataGetter,
                    DestructionDataGetter = destructionDataGetter,
                    ExplodingDataGetter = explodingDataGetter,
                    PartDataGetter     = partDataGetter
                }.ScheduleParallel(mReceiverRefreshQuery, handle);

            // The command buffer belongs to the done-refresh barrier, so the marker and emissive
            // flags appear only once that barrier plays it back.
            return new ProcessRefreshesJob
                {
                    PartDataGetter = partDataGetter,
                    RefreshQueue   = mRefreshQueue,
                    CommandBuffer  = mBarrier.CreateCommandBuffer()
                }.Schedule(handle);
        }

        /// <summary>
        /// Runs on the main thread when a hierarchy split completes; IsDirty is set on a local copy
        /// of the root part's component.
        /// </summary>
        public void OnHierarchySplit(HierarchySplitCompleteEvent ev)
        {
            var machinePartComponent     = EntityManager.GetComponentData<MachinePartComponent>(ev.RootMachinePart);

            machinePartComponent.IsDirty = true;

            // remove from ECS hierarchy group, it will be recreated in a separate entity
            EntityManager.RemoveComponent<InHierarchyTagComponent>(ev.RootMachinePart);

            // Debug.Assert is compiled only where Unity assertions are enabled, so the check
            // disappears in other builds.
            Debug.Assert(!EntityManager.HasComponent<MachinePartCopyTransformComponent>(ev.RootMachinePart), "Structure root part is attached to structure hierarchy!");
        }

        /// <summary>
        /// Strips the root part's links whose other end is among the removed parts. The root must
        /// have both buffers whenever the matching query counts at least one entity; at zero the
        /// buffers are not touched.
        /// </summary>
        public void OnRemoveHierarchyJoints(RemoveHierarchyJointsEvent ev)
        {
            for (int i = 0; i < mSourceRefreshQuery.CalculateEntityCount(); ++i)
            {
                var sourcesToReceivers = EntityManager.GetBuffer<TSourceToReceivers>(ev.RootMachinePart);

                int j = 0;
                // j advances only past entries that are kept, because RemoveAt shifts the next
                // entry down into slot j.
                while (j < sourcesToReceivers.Length)
                {
                    if (!ev.RemovedMachineParts.Contains(sourcesToReceivers[j].Receiver))
                    {
                        j++;
                        continue;
                    }

                    sourcesToReceivers.RemoveAt(j);
                }
            }

            for (int i = 0; i < mReceiverRefreshQuery.CalculateEntityCount(); ++i)
            {
                var receiversToSources = EntityManager.GetBuffer<TReceiverToSources>(ev.RootMachinePart);

                int j = 0;
                while (j < receiversToSources.Length)
                {
                    if (!ev.RemovedMachineParts.Contains(receiversToSources[j].Source))
                    {
                        j++;
                        continue;
                    }

                    receiversToSources.RemoveAt(j);
                }
            }
        }

        /// <summary>
        /// Moves each link of the root whose other end is among the new parts into the matching
        /// buffer on the new sub-hierarchy root, keeping the entry unchanged; the new root must
        /// have both buffers.
        /// </summary>
        public void OnCreateSubHierarchy(CreateSubHierarchyEvent ev)
        {
            for (int i = 0; i < mSourceRefreshQuery.CalculateEntityCount(); ++i)
            {
                var sourcesToReceivers = EntityManager.GetBuffer<TSourceToReceivers>(ev.RootMachinePart);

                int j = 0;
                // As in the removal handler, j stays put after a move because the next entry
                // shifts into slot j.
                while (j < sourcesToReceivers.Length)
                {
                    if (!ev.NewMachineParts.Contains(sourcesToReceivers[j].Receiver))
                    {
                        j++;
                        continue;
                    }

                    var entry = sourcesToReceivers[j];
                    sourcesToReceivers.RemoveAt(j);
                    EntityManager.GetBuffer<TSourceToReceivers>(ev.NewSubHierarchyRootMachinePart).Add(entry);
                }
            }

            for (int i = 0; i < mReceiverRefreshQuery.CalculateEntityCount(); ++i)
            {
                var receiversToSources = EntityManager.GetBuffer<TReceiverToSources>(ev.RootMachinePart);

                int j = 0;
                while (j < receiversToSources.Length)
                {
                    if (!ev.NewMachineParts.Contains(receiversToSources[j].Source))
                    {
                        j++;
                        continue;
                    }

                    var entry = receiversToSources[j];
                    receiversToSources.RemoveAt(j);
                    EntityManager.GetBuffer<TReceiverToSources>(ev.NewSubHierarchyRootMachinePart).Add(entry);
                }
            }
        }

        /// <summary>
        /// Registered and unregistered together with the other three handlers, but takes no action.
        /// </summary>
        public void OnHierarchyJointReparented(HierarchyJointReparentedEvent ev)
        {
        }
    }
}
