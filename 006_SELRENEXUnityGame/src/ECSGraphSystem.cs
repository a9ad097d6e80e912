/*
 * Maintains graphs of node and edge entities for an ECS world, where each node component carries a
 * graph key and each edge component names its two node entities. Callers enqueue graph operations
 * on the main thread. On each update, StartProcessingOperations clears the node and edge buffers,
 * runs ProcessQueuedGraphOperationsJob over the queue, then refills both buffers from the node and
 * edge queries in parallel jobs. Edge entities are created and destroyed through a command buffer
 * from ECSGraphCommandBufferSystem, so those structural changes land when that system plays back
 * after this one. Subclasses pick the component types, size hints and extra edge components, and
 * can chain their own jobs through QueuePostUpdateJobs.
 */
namespace SELRENEX.Unity.Game
{
    using global::Unity.Entities;
    using global::Unity.Collections;
    using global::Unity.Mathematics;
    using global::Unity.Jobs;
    using global::Unity.Burst.Intrinsics;
    using System.Runtime.CompilerServices;

    using global::Unity.Profiling;

    /// <summary>
    /// A collection of keys assigned to Node and Edge Entities. Represents a graph structure.
    /// <para/>
    /// This class should be inherited from and constrained to AT LEAST one type to be used as a NodeComponent.
    /// <para/>
    /// When creating a subclass, to constrain to more than one Node type, use: 'where UNode : struct, INodeType1, INodeType2 ...'
    /// <para/>
    /// </summary>
    /// <typeparam name="TNodeComponent">The component that defines a 'node' in the graph</typeparam>
    /// <typeparam name="TEdgeComponent">The component that defines an 'edge' in the graph</typeparam>
    [AlwaysUpdateSystem]
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateBefore(typeof(ECSGraphCommandBufferSystem))]
    public abstract partial class ECSGraphSystem<TNodeComponent, TEdgeComponent> : JobComponentSystem
        where TNodeComponent : struct, IECSGraphNodeComponent
        where TEdgeComponent : struct, IECSGraphEdgeComponent
    {
        // Graph Data
        public abstract int ExpectedNodes { get; }
        /// <summary>
        /// Sizes the subclass must supply; OnCreate sizes the buffers with them, so they are hints
        /// rather than hard limits.
        /// </summary>
        public abstract int ExpectedEdges { get; }

        /// <summary>
        /// Single slot holding the next graph key to hand out; the job's GetNextAvailableGraphKey
        /// reads and increments it, and NextAvailableGraphKey exposes it on the main thread. It
        /// starts at 0 because the array memory is cleared on allocation.
        /// </summary>
        public NativeArray<int> mGraphKeyCounter;

        /// <summary>
        /// Keys of graphs started by AddNode; the job's finalize step removes key 0 from here once
        /// for each dirty entry equal to 0.
        /// </summary>
        public NativeList<int> mActiveGraphKeys;

        /// <summary>
        /// Graph keys touched by operations since the last clear; StartProcessingOperations empties
        /// it on every update that finds node entities, and AddNode reuses a slot holding 0 instead
        /// of appending.
        /// </summary>
        public NativeList<int> mDirtyGraphKeys;

        /// <summary>
        /// Snapshot of every node entity with its component, filled by BuildNodeBufferJob; lookups
        /// into it are linear scans, so each lookup costs time proportional to the node count.
        /// </summary>
        public NativeList<ECSGraphNodeWrapper> mGraphNodeBuffer;

        /// <summary>
        /// Snapshot of every edge entity, filled by BuildEdgeBufferJob and read by the main-thread
        /// traversal helpers below; the job writes it, so those helpers belong after
        /// mActiveUpdateHandle has completed.
        /// </summary>
        public NativeList<ECSGraphEdgeWrapper> mGraphEdgeBuffer;

        /// <summary>
        /// Scratch sets for the job's traversals: CreateSubgraph gathers the original component
        /// into the first and the new subgraph into the second, and AddNode and AddNodeToGraph
        /// append each added node to the first.
        /// </summary>
        public TraversalBuffer<Entity> mGraphTraversalBuffer1;
        public TraversalBuffer<Entity> mGraphTraversalBuffer2;

        // Graph Operations

        public enum QueuedGraphOpType
        {
            /// <summary>
            /// Default value: a zero-initialised QueuedGraphOp has this type, and Execute's switch
            /// has no case for it, so such an op is dequeued and ignored.
            /// </summary>
            None,
            AddNode,
            AddNodeToGraph,
            RemoveNode,
            AddEdge,
            RemoveEdge,
            CreateSubgraph,

            RemoveAllEdges,
            RemoveEdgesSelective,
        }
        /// <summary>
        /// One flat struct carries every kind of operation so it fits in a NativeQueue; the factory
        /// methods set only the fields that match Type and leave the rest at default.
        /// </summary>
        public struct QueuedGraphOp
        {
            public QueuedGraphOpType Type;

            public Entity NodeToAdd;
            public int GraphKeyToAddTo;

            public Entity NodeToRemove;

            public Entity EdgeToAddNode1;
            public Entity EdgeToAddNode2;

            public Entity EdgeToRemoveNode1;
            public Entity EdgeToRemoveNode2;

            /// <summary>
            /// Start and length of this op's nodes in mQueuedSubgraphBuffer; the slice stays valid
            /// because that buffer is cleared only after the whole queue has been processed.
            /// </summary>
            public int SubgraphBufferSliceStart;
            public int SubgraphBufferSliceLength;

            public Entity NodeToRemoveEdgesFor;

            /// <summary>
            /// Same slicing scheme over mQueuedKeepEdgesBuffer, used by RemoveEdgesSelective.
            /// </summary>
            public int KeepEdgesWithBufferSliceStart;
            public int KeepEdgesWithBufferSliceLength;


            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QueuedGraphOp GetAddNodeOp(Entity node)
            {
                return new QueuedGraphOp() { Type = QueuedGraphOpType.AddNode, NodeToAdd = node };
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QueuedGraphOp GetAddNodeToGraphOp(Entity node, int graphKey)
            {
                return new QueuedGraphOp() { Type = QueuedGraphOpType.AddNodeToGraph, NodeToAdd = node, GraphKeyToAddTo = graphKey };
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QueuedGraphOp GetRemoveNodeOp(Entity node)
            {
                return new QueuedGraphOp() { Type = QueuedGraphOpType.RemoveNode, NodeToRemove = node };
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QueuedGraphOp GetAddEdgeOp(Entity node1, Entity node2)
            {
                return new QueuedGraphOp() { Type = QueuedGraphOpType.AddEdge, EdgeToAddNode1 = node1, EdgeToAddNode2 = node2 };
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QueuedGraphOp GetRemoveEdgeOp(Entity node1, Entity node2)
            {
                return new QueuedGraphOp() { Type = QueuedGraphOpType.RemoveEdge, EdgeToRemoveNode1 = node1, EdgeToRemoveNode2 = node2 };
            }
            /// <summary>
            /// Appends the nodes to the shared buffer and records where they landed. With 3
            /// entities already in the buffer and 2 new ones, Length becomes 5, so the slice is
            /// start 5 − 2 = 3, length 2. An empty array gives a zero-length slice at the current
            /// end.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QueuedGraphOp GetSubgraphOp(NativeArray<Entity> subgraphNodes, NativeList<Entity> buffer)
            {
                for (int entity = 0; entity < subgraphNodes.Length; entity++)
                {
                    buffer.Add(subgraphNodes[entity]);
                }

                return new QueuedGraphOp() { Type = QueuedGraphOpType.CreateSubgraph, SubgraphBufferSliceStart = buffer.Length - subgraphNodes.Length, SubgraphBufferSliceLength = subgraphNodes.Length };
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QueuedGraphOp GetRemoveAllEdgesOp(Entity node)
            {
                return new QueuedGraphOp() { Type = QueuedGraphOpType.RemoveAllEdges, NodeToRemoveEdgesFor = node };
            }
            /// <summary>
            /// Copies the keep list into the shared keep-edges buffer and derives the slice with
            /// the same start = Length − count arithmetic as GetSubgraphOp.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QueuedGraphOp GetRemoveEdgesSelectiveOp(Entity node, NativeArray<Entity> keepEdgesWith, NativeList<Entity> buffer)
            {
                for (int entity = 0; entity < keepEdgesWith.Length; entity++)
                {
                    buffer.Add(keepEdgesWith[entity]);
                }

                return new QueuedGraphOp() { Type = QueuedGraphOpType.RemoveEdgesSelective, NodeToRemoveEdgesFor = node, KeepEdgesWithBufferSliceStart = buffer.Length - keepEdgesWith.Length, KeepEdgesWithBufferSliceLength = keepEdgesWith.Length };
            }
        }

        // Queued Operations
        public NativeQueue<QueuedGraphOp> mQueuedOperations;

        // Used as a buffer during the processing of subgraph-creation operations.
        public NativeList<Entity> mQueuedSubgraphBuffer;

        // Used as a buffer during the processing of remove-edges-by-node operations.
        public NativeList<Entity> mQueuedKeepEdgesBuffer;

        // Saveable
        public EntityQuery mLynxSaveableQuery;

        // Edges
        public EntityArchetype mEdgeEntityArchetype;
        /// <summary>
        /// OnCreate builds mEdgeEntityArchetype from this set, so every edge entity made by AddEdge
        /// gets exactly these components. Subclasses override it to add edge components, and each
        /// read allocates a new array.
        /// </summary>
        public virtual ComponentType[] EdgeEntityComponentTypes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new ComponentType[1]
                {
                    ComponentType.ReadWrite<TEdgeComponent>()
                };
            }
        }

        // Profiler Markers
        public readonly static ProfilerMarker kProfileBuildNodeEnabledBuffer = new ProfilerMarker("Test1");
        public readonly static ProfilerMarker kProfileBuildNodeDisabledBuffer = new ProfilerMarker("Test1");
        public readonly static ProfilerMarker kProfileBuildEdgeBuffer = new ProfilerMarker("Test2");

        /// <summary>
        /// StartProcessingOperations copies these markers into job fields, and each operation
        /// handler in the job begins and ends its own marker.
        /// </summary>
        public readonly static ProfilerMarker kProfileProcessOperationsSetup = new ProfilerMarker("ProcessGraphOps Setup");
        public readonly static ProfilerMarker kProfileProcessOperations = new ProfilerMarker("ProcessGraphOps");
        public readonly static ProfilerMarker kProfileProcessOperationsFinalize = new ProfilerMarker("ProcessGraphOps Finalize");

        public readonly static ProfilerMarker kProfileProcessGetIndexKeyForNode = new ProfilerMarker("TryGetIndexAndKeyForNode");
        public readonly static ProfilerMarker kProfileProcessGetIndexKeyForNodes = new ProfilerMarker("TryGetIndexAndKeyForNodes");
        public readonly static ProfilerMarker kProfileProcessAreNodesConnected = new ProfilerMarker("AreNodesConnected");
        public readonly static ProfilerMarker kProfileProcessAddNode = new ProfilerMarker("AddNode");
        public readonly static ProfilerMarker kProfileProcessAddNodeToGraph = new ProfilerMarker("AddNodeToGraph");
        public readonly static ProfilerMarker kProfileProcessRemoveNode = new ProfilerMarker("RemoveNode");
        public readonly static ProfilerMarker kProfileProcessMoveAllNodesToGraph = new ProfilerMarker("MoveAllNodesToGraph");
        public readonly static ProfilerMarker kProfileProcessAddEdge = new ProfilerMarker("AddEdge");
        public readonly static ProfilerMarker kProfileProcessFindEdgeEntity = new ProfilerMarker("FindEdgeEntity");
        public readonly static ProfilerMarker kProfileProcessRemoveEdge = new ProfilerMarker("RemoveEdge");
        public readonly static ProfilerMarker kProfileProcessRemoveEdges = new ProfilerMarker("RemoveEdges");
        public readonly static ProfilerMarker kProfileProcessCreateSubgraph = new ProfilerMarker("CreateSubgraph");

        // Jobs
        public JobHandle mActiveUpdateHandle;

        // CommandBuffers
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        // Queries
        public readonly EntityQueryDesc mNodeQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { ComponentType.ReadOnly<TNodeComponent>() }
        };
        /// <summary>
        /// Matches every entity with the node component; StartProcessingOperations skips all work
        /// when it is empty and sizes the node buffer from its count.
        /// </summary>
        public EntityQuery mNodeQuery;

        public readonly EntityQueryDesc mEdgeQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { ComponentType.ReadOnly<TEdgeComponent>() }
        };
        /// <summary>
        /// Matches every edge entity; its count sets the edge buffer capacity before
        /// BuildEdgeBufferJob fills it.
        /// </summary>
        public EntityQuery mEdgeQuery;

        /// <summary>
        /// Reflects the dirty list as the last job run left it; the job writes the same list, so
        /// read this once that job has completed.
        /// </summary>
        public bool IsDirty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mDirtyGraphKeys.Length > 0; }
        }

        public bool HasQueuedChanges
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mQueuedOperations.Count > 0; }
        }

        /// <summary>
        /// The job increments this same slot, so reads and writes here belong after
        /// mActiveUpdateHandle has completed; setting it changes which key AddNode and
        /// CreateSubgraph hand out next.
        /// </summary>
        public int NextAvailableGraphKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mGraphKeyCounter[0]; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mGraphKeyCounter[0] = value; }
        }

        public NativeList<int> ActiveGraphKeys
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mActiveGraphKeys; }
        }

        public NativeList<int> DirtyGraphKeys
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mDirtyGraphKeys; }
        }

        /// <summary>
        /// Initialization callback.
        /// <para/>
        /// This method can be extended to handle additional initialization requirements for users of this class.
        /// <para/>
        /// The method MUST be called as a callback when overriding this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // Every container is Persistent and lives until OnDestroy. ExpectedNodes and
            // ExpectedEdges are read here during the base OnCreate, so subclass overrides must not
            // depend on state the subclass sets up after calling base.
            mGraphKeyCounter = new NativeArray<int>(1, Allocator.Persistent);
            mActiveGraphKeys = new NativeList<int>(Allocator.Persistent);
            mDirtyGraphKeys = new NativeList<int>(Allocator.Persistent);
            mGraphNodeBuffer = new NativeList<ECSGraphNodeWrapper>(ExpectedNodes, Allocator.Persistent);
            mGraphEdgeBuffer = new NativeList<ECSGraphEdgeWrapper>(ExpectedEdges, Allocator.Persistent);
            // Both traversal buffers start at ExpectedNodes capacity; the job raises their list
            // capacity to the node buffer's capacity on each run.
            mGraphTraversalBuffer1 = new TraversalBuffer<Entity>(ExpectedNodes, Allocator.Persistent);
            mGraphTraversalBuffer2 = new TraversalBuffer<Entity>(ExpectedNodes, Allocator.Persistent);
            mQueuedOperations = new NativeQueue<QueuedGraphOp>(Allocator.Persistent);
            mQueuedSubgraphBuffer = new NativeList<Entity>(Allocator.Persistent);
            mQueuedKeepEdgesBuffer = new NativeList<Entity>(Allocator.Persistent);
            // Edge creation and destruction are recorded into command buffers from this system,
            // which the UpdateBefore attribute places after this one in the simulation group.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<ECSGraphCommandBufferSystem>();
            mNodeQuery = GetEntityQuery(mNodeQueryDesc);
            mEdgeQuery = GetEntityQuery(mEdgeQueryDesc);
            // Graph nodes are the entities that are saved with the graph.
            mLynxSaveableQuery = mNodeQuery;
            // Built once from EdgeEntityComponentTypes; AddEdge passes it to the command buffer,
            // so new edges get that exact component set.
            mEdgeEntityArchetype = EntityManager.CreateArchetype(EdgeEntityComponentTypes);
        }

        /// <summary>
        /// Deinitialization callback.
        /// <para/>
        /// This method can be extended to handle additional deinitialization requirements for users of this class.
        /// <para/>
        /// The method MUST be called as a callback when overriding this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            // Waits for the last scheduled jobs first, because they still hold these containers
            // and disposing the containers earlier would fail.
            mActiveUpdateHandle.Complete();
            mGraphKeyCounter.Dispose();
            mActiveGraphKeys.Dispose();
            mDirtyGraphKeys.Dispose();
            mGraphNodeBuffer.Dispose();
            mGraphEdgeBuffer.Dispose();
            mGraphTraversalBuffer1.Dispose();
            mGraphTraversalBuffer2.Dispose();
            mQueuedOperations.Dispose();
            mQueuedSubgraphBuffer.Dispose();
            mQueuedKeepEdgesBuffer.Dispose();
        }

        /// <summary>
        /// Job scheduling callback that updates the graph.
        /// <para/>
        /// This method can be extended to handle additional Graph Edge components.
        /// <para/>
        /// The method MUST be called as a callback when overriding this method.
        /// </summary>
        /// <param name="inputDeps"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            // Operation processing and the buffer rebuild come first, so the post-update hook
            // receives the freshly rebuilt node and edge buffers.
            inputDeps = StartProcessingOperations(inputDeps);

            inputDeps = QueuePostUpdateJobs(inputDeps, mGraphNodeBuffer, mGraphEdgeBuffer, mEntityCommandBufferSystem.CreateCommandBuffer());

            // Registers the job chain with the command buffer system, so playback waits for every
            // job that recorded into its buffers.
            mEntityCommandBufferSystem.AddJobHandleForProducer(inputDeps);

            // Kept so that OnDestroy and ForceUpdate can wait on, or chain after, this frame's
            // jobs.
            mActiveUpdateHandle = inputDeps;

            return inputDeps;
        }

        /// <summary>
        /// Runs only the post-update hook, not the queued operations. It chains after the last
        /// update's jobs and completes at once, so its results are ready when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ForceUpdate()
        {
            var inputDeps = mActiveUpdateHandle;

            inputDeps = QueuePostUpdateJobs(inputDeps, mGraphNodeBuffer, mGraphEdgeBuffer, mEntityCommandBufferSystem.CreateCommandBuffer());

            mEntityCommandBufferSystem.AddJobHandleForProducer(inputDeps);

            inputDeps.Complete();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public JobHandle StartProcessingOperations(JobHandle inputDeps)
        {
            // With no node entities nothing is cleared or processed, so queued operations stay in
            // the queue and the buffers keep their previous contents.
            if (mNodeQuery.IsEmpty)
            {
                return inputDeps;
            }

            // Clean Buffers
            {
                // The node and edge buffers are emptied before the operation job is scheduled.
                // That job therefore starts with empty snapshots, and the build jobs after it
                // append every current entity.
                mDirtyGraphKeys.Clear();

                mGraphNodeBuffer.Clear();
                mGraphEdgeBuffer.Clear();

                mGraphTraversalBuffer1.Clear();
                mGraphTraversalBuffer2.Clear();
            }

            // Determine number of buffer capacity needed
            var entityCount = mNodeQuery.CalculateEntityCount();

            // Node capacity grows to the next power of two, so 100 entities become 128; this gives
            // the parallel AddNoResize in BuildNodeBufferJob room, and the capacity is never
            // shrunk here.
            if (mGraphNodeBuffer.Capacity < entityCount)
            {
                mGraphNodeBuffer.Capacity = math.ceilpow2(entityCount);
            }

            entityCount = mEdgeQuery.CalculateEntityCount();

            if (mGraphEdgeBuffer.Capacity < entityCount)
            {
                // Edge capacity grows to the exact edge count instead.
                mGraphEdgeBuffer.Capacity = entityCount;
            }

            // The job receives the same native containers as the system, so its edits show through
            // the system's fields once it completes.
            var processQueuedGraphOperationsJob = new ProcessQueuedGraphOperationsJob()
            {
                LynxSaveableEntityMask = mLynxSaveableQuery.GetEntityQueryMask(),

                EdgeEntityArchetype = mEdgeEntityArchetype,

                GraphKeyCounter = mGraphKeyCounter,

                ActiveGraphKeys = mActiveGraphKeys,
                DirtyGraphKeys = mDirtyGraphKeys,

                GraphNodeBuffer = mGraphNodeBuffer,
                GraphEdgeBuffer = mGraphEdgeBuffer,

                GraphTraversalBuffer1 = mGraphTraversalBuffer1,
                GraphTraversalBuffer2 = mGraphTraversalBuffer2,

                QueuedOperations = mQueuedOperations,
                QueuedSubgraphBuffer = mQueuedSubgraphBuffer,
                QueuedKeepEdgesBuffer = mQueuedKeepEdgesBuffer,

                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer(),

                ProfileProcessOperationsSetup = kProfileProcessOperationsSetup,
                ProfileProcessOperations = kProfileProcessOperations,
                ProfileProcessOperationsFinalize = kProfileProcessOperationsFinalize,

                ProfileProcessGetIndexKeyForNode = kProfileProcessGetIndexKeyForNode,
                ProfileProcessGetIndexKeyForNodes = kProfileProcessGetIndexKeyForNodes,
                ProfileProcessAreNodesConnected = kProfileProcessAreNodesConnected,
                ProfileProcessAddNode = kProfileProcessAddNode,
                ProfileProcessAddNodeToGraph = kProfileProcessAddNodeToGraph,
                ProfileProcessRemoveNode = kProfileProcessRemoveNode,
                ProfileProcessMoveAllNodesToGraph = kProfileProcessMoveAllNodesToGraph,
                ProfileProcessAddEdge = kProfileProcessAddEdge,
                ProfileProcessFindEdgeEntity = kProfileProcessFindEdgeEntity,
                ProfileProcessRemoveEdge = kProfileProcessRemoveEdge,
                ProfileProcessRemoveEdges = kProfileProcessRemoveEdges,
                ProfileProcessCreateSubgraph = kProfileProcessCreateSubgraph
            };

            // Scheduled as a single-threaded IJob, so operations run one at a time in enqueue
            // order.
            inputDeps = processQueuedGraphOperationsJob.Schedule(inputDeps);

            JobHandle buildNodeNJob, buildEdgeJob;

            // Build graph buffers
            {
                // Both build jobs write through parallel writers and are chained one after the
                // other via inputDeps, so the edge build starts only after the node build
                // finishes.
                inputDeps = buildNodeNJob = new BuildNodeBufferJob()
                {
                    EntityTypeRO = GetEntityTypeHandle(),
                    NodeComponentTypeRO = GetComponentTypeHandle<TNodeComponent>(true),

                    GraphNodeBuffer = mGraphNodeBuffer.AsParallelWriter(),

                    ProfileBuildNodeBuffer = kProfileBuildNodeEnabledBuffer,

                }.ScheduleParallel(mNodeQuery, inputDeps);

                inputDeps = buildEdgeJob = new BuildEdgeBufferJob()
                {
                    EntityTypeRO = GetEntityTypeHandle(),
                    EdgeComponentTypeRO = GetComponentTypeHandle<TEdgeComponent>(true),

                    GraphEdgeBuffer = mGraphEdgeBuffer.AsParallelWriter(),

                    ProfileBuildEdgeBuffer = kProfileBuildEdgeBuffer,

                }.ScheduleParallel(mEdgeQuery, inputDeps);
            }

            return inputDeps;
        }

        /// <summary>
        /// Extension point for subclasses. It receives the rebuilt buffers and a command buffer
        /// from the same system, and OnUpdate registers and stores the handle it returns. The
        /// default adds no work.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JobHandle QueuePostUpdateJobs(JobHandle inputDeps, NativeList<ECSGraphNodeWrapper> graphNodeBuffer, NativeList<ECSGraphEdgeWrapper> graphEdgeBuffer, EntityCommandBuffer commandBuffer)
        {
            return inputDeps;
        }

        // Queue Operations

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueNodeToBeAdded(Entity node)
        {
            // Each enqueue happens on the main thread; the operation runs on the next update that
            // finds node entities.
            mQueuedOperations.Enqueue(QueuedGraphOp.GetAddNodeOp(node));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueNodeToBeAddedToGraph(Entity node, int graphKey)
        {
            mQueuedOperations.Enqueue(QueuedGraphOp.GetAddNodeToGraphOp(node, graphKey));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueNodeToBeRemoved(Entity node)
        {
            mQueuedOperations.Enqueue(QueuedGraphOp.GetRemoveNodeOp(node));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueEdgeToBeAdded(Entity node1, Entity node2)
        {
            mQueuedOperations.Enqueue(QueuedGraphOp.GetAddEdgeOp(node1, node2));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueEdgeToBeRemoved(Entity node1, Entity node2)
        {
            mQueuedOperations.Enqueue(QueuedGraphOp.GetRemoveEdgeOp(node1, node2));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueSubgraphToBeCreated(NativeList<Entity> subgraphNodes)
        {
            // The nodes are copied into mQueuedSubgraphBuffer when the op is queued, so the caller
            // may reuse or dispose its list afterwards.
            mQueuedOperations.Enqueue(QueuedGraphOp.GetSubgraphOp(subgraphNodes.AsArray(), mQueuedSubgraphBuffer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueSubgraphToBeCreated(NativeArray<Entity> subgraphNodes)
        {
            mQueuedOperations.Enqueue(QueuedGraphOp.GetSubgraphOp(subgraphNodes, mQueuedSubgraphBuffer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueRemoveAllEdgesForNode(Entity node)
        {
            mQueuedOperations.Enqueue(QueuedGraphOp.GetRemoveAllEdgesOp(node));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueRemoveEdgesSelectiveForNode(Entity node, NativeList<Entity> keepEdgesWith)
        {
            // The keep list is likewise copied into mQueuedKeepEdgesBuffer when the op is queued.
            mQueuedOperations.Enqueue(QueuedGraphOp.GetRemoveEdgesSelectiveOp(node, keepEdgesWith.AsArray(), mQueuedKeepEdgesBuffer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueRemoveEdgesSelectiveForNode(Entity node, NativeArray<Entity> keepEdgesWith)
        {
            mQueuedOperations.Enqueue(QueuedGraphOp.GetRemoveEdgesSelectiveOp(node, keepEdgesWith, mQueuedKeepEdgesBuffer));
        }

        // Traversal

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetAllConnectedNodesFor(Entity node, NativeList<Entity> connectedNodesBuffer, bool clearBuffer = true)
        {
            // With clearBuffer false, entities already in the buffer count as visited: they are
            // not added again and are not expanded from.
            if (clearBuffer)
            {
                connectedNodesBuffer.Clear();
            }

            // Depth-first search on a temporary stack with initial capacity 16. Each popped node
            // rescans the whole edge buffer, and the NativeList Contains checks are linear, so
            // cost grows roughly with nodes times edges.
            var mGraphTraversalStack = new TraversalStack<Entity>(16, Allocator.Temp);

            mGraphTraversalStack.Push(node);

            while (!mGraphTraversalStack.IsEmpty)
            {
                node = mGraphTraversalStack.Pop();

                for (var i = 0; i < mGraphEdgeBuffer.Length; i++)
                {
                    var edge = mGraphEdgeBuffer[i];

                    if (edge.EdgeComponent.NodeEntity1 != node && edge.EdgeComponent.NodeEntity2 != node)
                    {
                        continue;
                    }

                    // Endpoints are added from edges only, so the start node appears only if some
                    // edge touches it; an isolated node leaves the buffer as it was (empty when
                    // cleared).
                    if (!connectedNodesBuffer.Contains(edge.EdgeComponent.NodeEntity1))
                    {
                        connectedNodesBuffer.Add(edge.EdgeComponent.NodeEntity1);
                        mGraphTraversalStack.Push(edge.EdgeComponent.NodeEntity1);
                    }

                    if (!connectedNodesBuffer.Contains(edge.EdgeComponent.NodeEntity2))
                    {
                        connectedNodesBuffer.Add(edge.EdgeComponent.NodeEntity2);
                        mGraphTraversalStack.Push(edge.EdgeComponent.NodeEntity2);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetAllConnectedEdgeEntitiesFor(Entity node, NativeList<Entity> connectedEdgesBuffer)
        {
            // Lists only edges that touch the node directly, appends without clearing the buffer,
            // and reads the snapshot built by the last update.
            for (var i = 0; i < mGraphEdgeBuffer.Length; i++)
            {
                var edge = mGraphEdgeBuffer[i];

                if (edge.EdgeComponent.NodeEntity1 != node && edge.EdgeComponent.NodeEntity2 != node)
                {
                    continue;
                }

                connectedEdgesBuffer.Add(edge.EdgeEntity);
            }
        }
    }
}
