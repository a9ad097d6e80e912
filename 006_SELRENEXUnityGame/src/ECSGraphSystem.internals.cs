/*
 * Holds the jobs that rebuild and edit the graph snapshots, plus the value types they store.
 * BuildNodeBufferJob and BuildEdgeBufferJob copy each queried entity and its component into the
 * node and edge lists in parallel, relying on capacity reserved beforehand.
 * ProcessQueuedGraphOperationsJob drains the operation queue on one thread. It edits the node
 * list, edge list and key lists in place and records edge entity creation and destruction in a
 * command buffer, drawing graph keys from a shared counter. TraversalBuffer pairs a list with a
 * hash set, so traversals keep insertion order and test membership quickly.
 */
namespace SELRENEX.Unity.Game
{
    using global::Unity.Entities;
    using global::Unity.Collections;
    using global::Unity.Mathematics;
    using global::Unity.Jobs;
    using global::Unity.Burst;
    using global::Unity.Burst.Intrinsics;
    using System.Runtime.CompilerServices;

    using global::Unity.Profiling;

    public abstract partial class ECSGraphSystem<TNodeComponent, TEdgeComponent> : JobComponentSystem
    {
        /// <summary>
        /// Copies each entity in the chunk and its node component into the shared node list; chunks
        /// run on different threads, so the order of entries can differ between updates.
        /// </summary>
        [BurstCompile]
        public struct BuildNodeBufferJob : IJobChunk
        {
            [ReadOnly]
            public EntityTypeHandle EntityTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<TNodeComponent> NodeComponentTypeRO;

            [WriteOnly]
            public NativeList<ECSGraphNodeWrapper>.ParallelWriter GraphNodeBuffer;

            [ReadOnly]
            public ProfilerMarker ProfileBuildNodeBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entityCount = chunk.Count;

                var entityType = chunk.GetNativeArray(EntityTypeRO);
                var nodeComponentType = chunk.GetNativeArray(NodeComponentTypeRO);

                for (int j = 0; j < entityCount; j++)
                {
                    // AddNoResize never grows the list, so the capacity raised in
                    // StartProcessingOperations must cover every node the query returns.
                    GraphNodeBuffer.AddNoResize(new ECSGraphNodeWrapper(entityType[j], nodeComponentType[j]));
                }
            }
        }

        /// <summary>
        /// Same copy for edges; these wrappers get ArrayIndex −1, because the two-argument
        /// constructor call leaves the default.
        /// </summary>
        [BurstCompile]
        public struct BuildEdgeBufferJob : IJobChunk
        {
            [ReadOnly]
            public EntityTypeHandle EntityTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<TEdgeComponent> EdgeComponentTypeRO;

            [WriteOnly]
            public NativeList<ECSGraphEdgeWrapper>.ParallelWriter GraphEdgeBuffer;

            [ReadOnly]
            public ProfilerMarker ProfileBuildEdgeBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entityCount = chunk.Count;

                var entityType = chunk.GetNativeArray(EntityTypeRO);
                var edgeComponentType = chunk.GetNativeArray(EdgeComponentTypeRO);

                for (int j = 0; j < entityCount; j++)
                {
                    GraphEdgeBuffer.AddNoResize(new ECSGraphEdgeWrapper(entityType[j], edgeComponentType[j]));
                }
            }
        }

        /// <summary>
        /// Applies the queued operations in order inside one job; every helper below reads and
        /// edits the shared buffers in place, and all scans over them are linear.
        /// </summary>
        [BurstCompile]
        public struct ProcessQueuedGraphOperationsJob : IJob
        {
            // Graph
            [ReadOnly]
            public EntityQueryMask LynxSaveableEntityMask;
            [ReadOnly]
            public EntityArchetype EdgeEntityArchetype;

            /// <summary>
            /// Shared with the system's mGraphKeyCounter; GetNextAvailableGraphKey post-increments
            /// slot 0.
            /// </summary>
            public NativeArray<int> GraphKeyCounter;

            public NativeList<int> ActiveGraphKeys;
            public NativeList<int> DirtyGraphKeys;

            /// <summary>
            /// Node and edge snapshots shared with the system; StartProcessingOperations clears
            /// them on the main thread before scheduling this job.
            /// </summary>
            public NativeList<ECSGraphNodeWrapper> GraphNodeBuffer;
            public NativeList<ECSGraphEdgeWrapper> GraphEdgeBuffer;

            public TraversalBuffer<Entity> GraphTraversalBuffer1;
            public TraversalBuffer<Entity> GraphTraversalBuffer2;

            // Queued Operations
            public NativeQueue<QueuedGraphOp> QueuedOperations;
            /// <summary>
            /// Backing storage for the CreateSubgraph and RemoveEdgesSelective slices recorded in
            /// each op.
            /// </summary>
            public NativeList<Entity> QueuedSubgraphBuffer;
            public NativeList<Entity> QueuedKeepEdgesBuffer;

            /// <summary>
            /// Records edge entity creation and destruction. These structural changes take effect
            /// only when ECSGraphCommandBufferSystem plays the buffer back, while the edge list
            /// changes at once.
            /// </summary>
            [WriteOnly]
            public EntityCommandBuffer CommandBuffer;

            [ReadOnly]
            public ProfilerMarker ProfileProcessOperationsSetup;

            [ReadOnly]
            public ProfilerMarker ProfileProcessOperations;

            [ReadOnly]
            public ProfilerMarker ProfileProcessOperationsFinalize;

            [ReadOnly]
            public ProfilerMarker ProfileProcessGetIndexKeyForNode;

            [ReadOnly]
            public ProfilerMarker ProfileProcessGetIndexKeyForNodes;

            [ReadOnly]
            public ProfilerMarker ProfileProcessAreNodesConnected;

            [ReadOnly]
            public ProfilerMarker ProfileProcessAddNode;

            [ReadOnly]
            public ProfilerMarker ProfileProcessAddNodeToGraph;

            [ReadOnly]
            public ProfilerMarker ProfileProcessRemoveNode;

            [ReadOnly]
            public ProfilerMarker ProfileProcessAddEdge;

            [ReadOnly]
            public ProfilerMarker ProfileProcessMoveAllNodesToGraph;

            [ReadOnly]
            public ProfilerMarker ProfileProcessFindEdgeEntity;

            [ReadOnly]
            public ProfilerMarker ProfileProcessRemoveEdge;

            [ReadOnly]
            public ProfilerMarker ProfileProcessRemoveEdges;

            [ReadOnly]
            public ProfilerMarker ProfileProcessCreateSubgraph;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute()
            {
                ProfileProcessOperationsSetup.Begin();

                // Only the traversal lists are raised to the node buffer capacity; their hash sets
                // keep whatever capacity they had.
                var graphNodeBufferCapacity = GraphNodeBuffer.Capacity;

                if (GraphTraversalBuffer1.mList.Capacity < graphNodeBufferCapacity)
                {
                    GraphTraversalBuffer1.mList.Capacity = graphNodeBufferCapacity;
                }

                if (GraphTraversalBuffer2.mList.Capacity < graphNodeBufferCapacity)
                {
                    GraphTraversalBuffer2.mList.Capacity = graphNodeBufferCapacity;
                }

                ProfileProcessOperationsSetup.End();

                ProfileProcessOperations.Begin();

                // The count is read once before dequeuing, so the loop consumes exactly the
                // operations present when the job starts.
                var operationsCount = QueuedOperations.Count;

                for (var op = 0; op < operationsCount; op++)
                {
                    var queuedOperation = QueuedOperations.Dequeue();

                    switch (queuedOperation.Type)
                    {
                        case QueuedGraphOpType.AddNode:
                        {
                            ProfileProcessAddNode.Begin();

                            AddNode(queuedOperation.NodeToAdd);

                            ProfileProcessAddNode.End();
                        }
                        break;
                        case QueuedGraphOpType.AddNodeToGraph:
                        {
                            ProfileProcessAddNodeToGraph.Begin();

                            AddNodeToGraph(queuedOperation.NodeToAdd, queuedOperation.GraphKeyToAddTo);

                            ProfileProcessAddNodeToGraph.End();
                        }
                        break;
                        case QueuedGraphOpType.RemoveNode:
                        {
                            ProfileProcessRemoveNode.Begin();

                            RemoveNode(queuedOperation.NodeToRemove);

                            ProfileProcessRemoveNode.End();
                        }
                        break;
                        case QueuedGraphOpType.AddEdge:
                        {
                            ProfileProcessAddEdge.Begin();

                            AddEdge(queuedOperation.EdgeToAddNode1, queuedOperation.EdgeToAddNode2);

                            ProfileProcessAddEdge.End();
                        }
                        break;
                        case QueuedGraphOpType.RemoveEdge:
                        {
                            ProfileProcessRemoveEdge.Begin();

                            RemoveEdge(queuedOperation.EdgeToRemoveNode1, queuedOperation.EdgeToRemoveNode2);

                            ProfileProcessRemoveEdge.End();
                        }
                        break;
                        case QueuedGraphOpType.CreateSubgraph:
                        {
                            ProfileProcessCreateSubgraph.Begin();

                            // Rebuilds the op's view of its nodes from the slice recorded when it
                            // was queued; the view aliases the shared buffer rather than copying
                            // it.
                            var subgraphBuffer = QueuedSubgraphBuffer.AsArray().GetSubArray(queuedOperation.SubgraphBufferSliceStart, queuedOperation.SubgraphBufferSliceLength);

                            CreateSubgraph(subgraphBuffer);

                            ProfileProcessCreateSubgraph.End();
                        }
                        break;
                        case QueuedGraphOpType.RemoveAllEdges:
                        {
                            ProfileProcessRemoveEdges.Begin();

                            RemoveAllEdgesForNode(queuedOperation.NodeToRemoveEdgesFor);

                            ProfileProcessRemoveEdges.End();
                        }
                        break;
                        case QueuedGraphOpType.RemoveEdgesSelective:
                        {
                            ProfileProcessRemoveEdges.Begin();

                            // Same slice view over the keep-edges buffer, passed to the
                            // NativeArray overload.
                            var keepEdgesWithBuffer = QueuedKeepEdgesBuffer.AsArray().GetSubArray(queuedOperation.KeepEdgesWithBufferSliceStart, queuedOperation.KeepEdgesWithBufferSliceLength);

                            RemoveEdgesSelectiveForNode(queuedOperation.NodeToRemoveEdgesFor, keepEdgesWithBuffer);

                            ProfileProcessRemoveEdges.End();
                        }
                        break;
                    }
                }

                ProfileProcessOperations.End();

                ProfileProcessOperationsFinalize.Begin();

                // Clean up
                {
                    // Clean subgraph buffer
                    QueuedSubgraphBuffer.Clear();

                    // Clean keep selective edges buffer
                    {
                        // Capacity is saved and restored if Clear left it smaller, so the buffer
                        // keeps its grown size for the next update's ops.
                        var bufferCapacity = QueuedKeepEdgesBuffer.Capacity;

                        QueuedKeepEdgesBuffer.Clear();

                        if (bufferCapacity > QueuedKeepEdgesBuffer.Capacity)
                        {
                            QueuedKeepEdgesBuffer.Capacity = bufferCapacity;
                        }
                    }

                    // Clean dirty keys
                    {
                        // Walks the dirty list backward because RemoveAt shifts later entries
                        // down. Each entry equal to 0 is dropped, and the first 0 in
                        // ActiveGraphKeys is removed once per such entry.
                        for (int i = DirtyGraphKeys.Length - 1; i >= 0; i--)
                        {
                            var dirtyKey = DirtyGraphKeys[i];

                            if (DirtyGraphKeys[i] == 0)
                            {
                                ActiveGraphKeys.RemoveAt(ActiveGraphKeys.IndexOf(dirtyKey));
                                DirtyGraphKeys.RemoveAt(i);
                            }
                        }
                    }
                }

                ProfileProcessOperationsFinalize.End();
            }


            [MethodImpl(MethodImplOptions.NoInlining)]
            public int GetNextAvailableGraphKey()
            {
                // Post-increment returns the current value and stores the next, so a counter of 4
                // yields key 4 and leaves 5.
                return GraphKeyCounter[0]++;
            }


            /// <summary>
            /// Linear scan for the first matching node entity; when it is absent, both outputs are
            /// −1 and the result is false.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool TryGetIndexAndKeyForNode(Entity node, out int nodeIndex, out int nodeGraphKey)
            {
                ProfileProcessGetIndexKeyForNode.Begin();

                for (int i = 0; i < GraphNodeBuffer.Length; i++)
                {
                    if (node == GraphNodeBuffer[i].NodeEntity)
                    {
                        nodeIndex = i;
                        nodeGraphKey = GraphNodeBuffer[i].NodeComponent.GraphKey;

                        ProfileProcessGetIndexKeyForNode.End();

                        return true;
                    }
                }

                ProfileProcessGetIndexKeyForNode.End();

                nodeIndex = -1;
                nodeGraphKey = -1;

                return false;
            }

            /// <summary>
            /// One pass looks for both nodes and stops once each has been matched once. The result
            /// is true only when both counts are exactly 1. Passing the same entity twice gives
            /// false, because the else-if lets it match only as node1, and a repeat of one node
            /// seen before the other is found pushes its count to 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool TryGetIndexAndKeyForNodes(Entity node1, Entity node2, out int node1Index, out int node1GraphKey, out int node2Index, out int node2GraphKey)
            {
                ProfileProcessGetIndexKeyForNodes.Begin();

                var node1Found = 0;
                var node2Found = 0;

                var node1IndexTemp = -1;
                var node1GraphKeyTemp = -1;

                var node2IndexTemp = -1;
                var node2GraphKeyTemp = -1;

                for (int i = 0; i < GraphNodeBuffer.Length; i++)
                {
                    if (node1 == GraphNodeBuffer[i].NodeEntity)
                    {
                        node1IndexTemp = i;
                        node1GraphKeyTemp = GraphNodeBuffer[i].NodeComponent.GraphKey;

                        if (++node1Found == 1 && node2Found == 1)
                        {
                            break;
                        }
                    }
                    else if (node2 == GraphNodeBuffer[i].NodeEntity)
                    {
                        node2IndexTemp = i;
                        node2GraphKeyTemp = GraphNodeBuffer[i].NodeComponent.GraphKey;

                        if (++node2Found == 1 && node1Found == 1)
                        {
                            break;
                        }
                    }
                }

                node1Index = node1IndexTemp;
                node1GraphKey = node1GraphKeyTemp;

                node2Index = node2IndexTemp;
                node2GraphKey = node2GraphKeyTemp;

                ProfileProcessGetIndexKeyForNodes.End();

                return node1Found == 1 && node2Found == 1;
            }

            /// <summary>
            /// Grows two visited sets, one from each node, along edges in the snapshot. It returns
            /// true when an edge has both endpoints in both sets and outputs the shorter set as
            /// smallerGraph (the first on a tie); on false, smallerGraph is default.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool AreNodesConnected(Entity node1, Entity node2, 
                TraversalBuffer<Entity> traversalBuffer1, TraversalBuffer<Entity> traversalBuffer2,
                out TraversalBuffer<Entity> smallerGraph)
            {
                ProfileProcessAreNodesConnected.Begin();

                var traversalStack1 = StackHelper.ReuseStackFor(traversalBuffer1);
                var traversalStack2 = StackHelper.ReuseStackFor(traversalBuffer2);

                // The caller's buffers are filled in place, so after the call they hold the nodes
                // each side reached.
                traversalBuffer1.Add(node1);
                traversalStack1.Push(node1);

                traversalBuffer2.Add(node2);
                traversalStack2.Push(node2);

                // Stops as soon as one side has reached more nodes than the other or either stack
                // is empty, and the method then reports false.
                while (traversalBuffer1.Length == traversalBuffer2.Length
                    && !traversalStack1.IsEmpty 
                    && !traversalStack2.IsEmpty)
                {
                    node1 = traversalStack1.Pop();
                    node2 = traversalStack2.Pop();

                    // Check for connections
                    for (var i = 0; i < GraphEdgeBuffer.Length; i++)
                    {
                        // ElementAt gives a readonly reference, so each edge is read in place
                        // without copying the wrapper.
                        ref readonly var edge = ref GraphEdgeBuffer.ElementAt(i);

                        if (edge.EdgeComponent.NodeEntity1 != node1 && edge.EdgeComponent.NodeEntity2 != node1 &&
                            edge.EdgeComponent.NodeEntity1 != node2 && edge.EdgeComponent.NodeEntity2 != node2)
                        {
                            continue;
                        }
                        
                        // Meeting test: every endpoint of this edge has already been reached from
                        // both starts.
                        if (traversalBuffer1.Contains(edge.EdgeComponent.NodeEntity1) &&
                            traversalBuffer1.Contains(edge.EdgeComponent.NodeEntity2) &&
                            traversalBuffer2.Contains(edge.EdgeComponent.NodeEntity1) &&
                            traversalBuffer2.Contains(edge.EdgeComponent.NodeEntity2))
                        {
                            ProfileProcessAreNodesConnected.End();

                            smallerGraph = traversalBuffer1.Length <= traversalBuffer2.Length ? traversalBuffer1 : traversalBuffer2;

                            return true;
                        }

                        // The else-if chain uses an edge for one side only, checked as node1's
                        // first endpoint, node1's second, then node2's. The current node then
                        // moves to the newly reached endpoint, so later edges in the same scan
                        // extend from there.
                        if (edge.EdgeComponent.NodeEntity1 == node1)
                        {
                            if (!traversalBuffer1.Contains(edge.EdgeComponent.NodeEntity2))
                            {
                                traversalBuffer1.Add(edge.EdgeComponent.NodeEntity2);

                                node1 = edge.EdgeComponent.NodeEntity2;
                            }
                        }
                        else if (edge.EdgeComponent.NodeEntity2 == node1)
                        {
                            if (!traversalBuffer1.Contains(edge.EdgeComponent.NodeEntity1))
                            {
                                traversalBuffer1.Add(edge.EdgeComponent.NodeEntity1);

                                node1 = edge.EdgeComponent.NodeEntity1;
                            }
                        }
                        else if (edge.EdgeComponent.NodeEntity1 == node2)
                        {
                            if (!traversalBuffer2.Contains(edge.EdgeComponent.NodeEntity2))
                            {
                                traversalBuffer2.Add(edge.EdgeComponent.NodeEntity2);

                                node2 = edge.EdgeComponent.NodeEntity2;
                            }
                        }
                        else if (edge.EdgeComponent.NodeEntity2 == node2)
                        {
                            if (!traversalBuffer2.Contains(edge.EdgeComponent.NodeEntity1))
                            {
                                traversalBuffer2.Add(edge.EdgeComponent.NodeEntity1);

                                node2 = edge.EdgeComponent.NodeEntity1;
                            }
                        }
                    }
                }

                ProfileProcessAreNodesConnected.End();

                smallerGraph = default;

                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public int AddNode(Entity node)
            {
                ProfileProcessAddNode.Begin();

                // Every added node starts its own graph with a fresh key, and that key is also
                // listed as active.
                var graphKey = GetNextAvailableGraphKey();

                // The node component is built from default with only GraphKey set, so any other
                // fields of TNodeComponent are zero in the buffer entry.
                GraphNodeBuffer.Add(new ECSGraphNodeWrapper(node, new TNodeComponent() { GraphKey = graphKey }));

                ActiveGraphKeys.Add(graphKey);

                bool dirty = true;

                // A dirty slot holding 0 is treated as free and overwritten with the new key; the
                // key is appended only when no such slot exists.
                for (int i = 0; i < DirtyGraphKeys.Length; i++)
                {
                    if (DirtyGraphKeys[i] != 0)
                        continue;

                    DirtyGraphKeys[i] = graphKey;

                    dirty = false;
                    break;
                }

                if (dirty)
                {
                    DirtyGraphKeys.Add(graphKey);
                }

                ProfileProcessAddNode.End();

                // Assume there won't really be a situation where we would need to keep our added nodes isolated.
                // Meaning. lets safe some memory and not check if the node is already added. This shouldn't happen anyway.
                GraphTraversalBuffer1.Add(node);

                // Returns the new key, though Execute does not use the result.
                return graphKey;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public int AddNodeToGraph(Entity node, int graphKey)
            {
                ProfileProcessAddNodeToGraph.Begin();

                // Joins an existing graph key without checking that it is active, and without
                // touching ActiveGraphKeys or the counter.
                GraphNodeBuffer.Add(new ECSGraphNodeWrapper(node, new TNodeComponent() { GraphKey = graphKey }));

                bool dirty = true;

                // The key is appended to the dirty list only if it is not already present; the
                // loop scans every entry.
                for (int i = 0; i < DirtyGraphKeys.Length; i++)
                {
                    if (DirtyGraphKeys[i] != graphKey)
                        continue;

                    dirty = false;
                }

                if (dirty)
                {
                    DirtyGraphKeys.Add(graphKey);
                }

                ProfileProcessAddNodeToGraph.End();

                // Assume there won't really be a situation where we would need to keep our added nodes isolated.
                // Meaning. lets safe some memory and not check if the node is already added. This shouldn't happen anyway.
                GraphTraversalBuffer1.Add(node);

                return graphKey;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveNode(Entity node)
            {
                ProfileProcessRemoveNode.Begin();

                int index, graphKey;

                if (TryGetIndexAndKeyForNode(node, out index, out graphKey))
                {
                    // Only the node entry is removed; edges naming this node stay in the edge
                    // buffer, and the node's key is marked dirty. A node not found in the buffer
                    // is ignored.
                    GraphNodeBuffer.RemoveAt(index);

                    bool dirty = true;

                    for (int i = 0; i < DirtyGraphKeys.Length; i++)
                    {
                        if (DirtyGraphKeys[i] != graphKey)
                            continue;

                        dirty = false;
                    }

                    if (dirty)
                    {
                        DirtyGraphKeys.Add(graphKey);
                    }
                }

                ProfileProcessRemoveNode.End();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void MoveAllNodesToGraph(TraversalBuffer<Entity> nodes, int newGraphKey)
            {
                ProfileProcessMoveAllNodesToGraph.Begin();

                // For each node in the buffer, every matching node entry is rewritten with the new
                // key; other fields of the node component reset to default, as in AddNode.
                for (int i = 0; i < nodes.mList.Length; i++)
                {
                    for (int j = 0; j < GraphNodeBuffer.Length; j++)
                    {
                        if (nodes[i] == GraphNodeBuffer[j].NodeEntity)
                        {
                            GraphNodeBuffer[j] = new ECSGraphNodeWrapper(nodes[i], new TNodeComponent() { GraphKey = newGraphKey });
                        }
                    }
                }

                ProfileProcessMoveAllNodesToGraph.End();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddEdge(Entity node1, Entity node2)
            {
                ProfileProcessAddEdge.Begin();

                // CreateEntity on a command buffer returns a deferred entity that only that buffer
                // can resolve, so the wrapper stored below holds this deferred value rather than
                // the final entity.
                var edgeEntity = CommandBuffer.CreateEntity(EdgeEntityArchetype);

                CommandBuffer.SetComponent(edgeEntity, new TEdgeComponent() { NodeEntity1 = node1, NodeEntity2 = node2 });

                // ArrayIndex is the list length before the add, i.e. the wrapper's own position:
                // with 7 edges present it gets 7.
                GraphEdgeBuffer.Add(new ECSGraphEdgeWrapper(edgeEntity, new TEdgeComponent() { NodeEntity1 = node1, NodeEntity2 = node2 }, GraphEdgeBuffer.Length));

                ProfileProcessAddEdge.End();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveEdge(Entity node1, Entity node2)
            {
                ProfileProcessFindEdgeEntity.Begin();

                for (var i = 0; i < GraphEdgeBuffer.Length; i++)
                {
                    var edge = GraphEdgeBuffer[i];

                    // An edge matches in either direction, so (A, B) also finds an edge stored as
                    // (B, A); only the first match is removed, and nothing happens when none
                    // exists.
                    if (!(edge.EdgeComponent.NodeEntity1 == node1 && edge.EdgeComponent.NodeEntity2 == node2) &&
                        !(edge.EdgeComponent.NodeEntity1 == node2 && edge.EdgeComponent.NodeEntity2 == node1))
                    {
                        continue;
                    }

                    ProfileProcessFindEdgeEntity.End();

                    // Passes the found index on, so the overload removes the edge without
                    // searching again.
                    RemoveEdge(node1, node2, edge.EdgeEntity, i);

                    return;
                }

                ProfileProcessFindEdgeEntity.End();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveEdge(Entity node1, Entity node2, Entity edgeEntity, int edgeIndex)
            {
                ProfileProcessRemoveEdge.Begin();

                // The dirty key comes from node1 only; if node1 is not in the node buffer, the
                // lookup yields −1, and that value is what gets marked dirty.
                TryGetIndexAndKeyForNode(node1, out var nodeIndex, out var graphKey);

                // RemoveAt shifts later edges down one place, while their stored ArrayIndex values
                // stay as they were.
                GraphEdgeBuffer.RemoveAt(edgeIndex);
                CommandBuffer.DestroyEntity(edgeEntity);

                bool dirty = true;

                for (int i = 0; i < DirtyGraphKeys.Length; i++)
                {
                    if (DirtyGraphKeys[i] != graphKey)
                        continue;

                    dirty = false;
                }

                if (dirty)
                {
                    DirtyGraphKeys.Add(graphKey);
                }

                ProfileProcessRemoveEdge.End();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveAllEdgesForNode(Entity node)
            {
                ProfileProcessRemoveEdges.Begin();

                // Walks backward so removals, which shift later entries down, never skip an
                // unvisited edge; unlike RemoveEdge, this marks no graph key dirty.
                for (var i = GraphEdgeBuffer.Length - 1; i >= 0; i--)
                {
                    var edge = GraphEdgeBuffer[i];

                    if (edge.EdgeComponent.NodeEntity1 != node && edge.EdgeComponent.NodeEntity2 != node)
                    {
                        continue;
                    }

                    GraphEdgeBuffer.RemoveAt(i);
                    CommandBuffer.DestroyEntity(edge.EdgeEntity);
                }

                ProfileProcessRemoveEdges.End();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveEdgesSelectiveForNode(Entity node, NativeList<Entity> keepEdgesWith)
            {
                ProfileProcessRemoveEdges.Begin();

                for (var i = GraphEdgeBuffer.Length - 1; i >= 0; i--)
                {
                    var edge = GraphEdgeBuffer[i];

                    if (edge.EdgeComponent.NodeEntity1 != node && edge.EdgeComponent.NodeEntity2 != node)
                    {
                        continue;
                    }

                    // An edge survives if either endpoint is in the keep list. For node A with
                    // edges A–B and A–C and keep list [B], A–C is removed and A–B stays; putting A
                    // itself in the list keeps all of A's edges.
                    if (keepEdgesWith.Contains(edge.EdgeComponent.NodeEntity1) ||
                        keepEdgesWith.Contains(edge.EdgeComponent.NodeEntity2))
                    {
                        continue;
                    }

                    GraphEdgeBuffer.RemoveAt(i);
                    CommandBuffer.DestroyEntity(edge.EdgeEntity);
                }

                ProfileProcessRemoveEdges.End();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveEdgesSelectiveForNode(Entity node, NativeArray<Entity> keepEdgesWith)
            {
                ProfileProcessRemoveEdges.Begin();

                for (var i = GraphEdgeBuffer.Length - 1; i >= 0; i--)
                {
                    var edge = GraphEdgeBuffer[i];

                    if (edge.EdgeComponent.NodeEntity1 != node && edge.EdgeComponent.NodeEntity2 != node)
                    {
                        continue;
                    }

                    // Same rule as the NativeList overload; Execute calls this one with a slice of
                    // the keep-edges buffer.
                    if (keepEdgesWith.Contains(edge.EdgeComponent.NodeEntity1) ||
                        keepEdgesWith.Contains(edge.EdgeComponent.NodeEntity2))
                    {
                        continue;
                    }

                    GraphEdgeBuffer.RemoveAt(i);
                    CommandBuffer.DestroyEntity(edge.EdgeEntity);
                }

                ProfileProcessRemoveEdges.End();
            }

            // *** WARNING WARNING ***
            // This assumes that we don't have a graph slice, yet.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CreateSubgraph(NativeList<Entity> subgraphNodes)
            {
                ProfileProcessCreateSubgraph.Begin();

                // Forwards to the array overload, which begins the CreateSubgraph marker again
                // inside this one.
                CreateSubgraph(subgraphNodes.AsArray());

                ProfileProcessCreateSubgraph.End();
            }

            // *** WARNING WARNING ***
            // This assumes that we don't have a graph slice, yet.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CreateSubgraph(NativeArray<Entity> subgraphNodes)
            {
                ProfileProcessCreateSubgraph.Begin();

                {
                    //                                SPECIAL CASE
                    // Need to trav stack in case node OriginalSubgraphNodes[0] is not in the original graph
                    GraphTraversalBuffer1.Clear();
                    var stack = StackHelper.ReuseStackFor(GraphTraversalBuffer1);

                    // Only subgraphNodes[0] seeds the traversals, and the other entries are not
                    // read; an empty array cannot be indexed here.
                    stack.Push(subgraphNodes[0]);

                    while (!stack.IsEmpty)
                    {
                        var node = stack.Pop();

                        GraphTraversalBuffer1.Add(node);

                        for (var i = 0; i < GraphEdgeBuffer.Length; i++)
                        {
                            var edge = GraphEdgeBuffer[i];

                            if (edge.EdgeComponent.NodeEntity1 != node && edge.EdgeComponent.NodeEntity2 != node)
                            {
                                continue;
                            }

                            if (!GraphTraversalBuffer1.Contains(edge.EdgeComponent.NodeEntity1))
                            {
                                stack.Push(edge.EdgeComponent.NodeEntity1);
                            }

                            if (!GraphTraversalBuffer1.Contains(edge.EdgeComponent.NodeEntity2))
                            {
                                stack.Push(edge.EdgeComponent.NodeEntity2);
                            }
                        }
                    }
                    // Take note of original graph nodes - after we found all entities that connect to the subgraph
                    var originalGraphNodes = new NativeList<Entity>(GraphTraversalBuffer1.mList.Length, Allocator.Temp);
                    {
                        // Snapshot of the whole component reached from subgraphNodes[0], taken
                        // before any edge is removed.
                        originalGraphNodes.CopyFrom(GraphTraversalBuffer1.mList);
                    }

                    // purge original graph
                    {
                        // Backward pass that removes every edge whose two endpoints both lie in
                        // that component and destroys its entity, leaving no edge among those
                        // nodes in the buffer.
                        for (var i = GraphEdgeBuffer.Length - 1; i >= 0; i--)
                        {
                            var edge = GraphEdgeBuffer[i];

                            if (!GraphTraversalBuffer1.Contains(edge.EdgeComponent.NodeEntity1))
                            {
                                continue;
                            }

                            if (!GraphTraversalBuffer1.Contains(edge.EdgeComponent.NodeEntity2))
                            {
                                continue;
                            }

                            GraphEdgeBuffer.RemoveAt(i);
                            CommandBuffer.DestroyEntity(edge.EdgeEntity);
                        }
                    }

                    // construct new/sub graph.
                    {
                        GraphTraversalBuffer2.Clear();

                        // Second traversal from the same seed over the edges that remain, recorded
                        // in GraphTraversalBuffer2, with a visited check before each node is
                        // expanded.
                        stack.Push(subgraphNodes[0]);

                        while (!stack.IsEmpty)
                        {
                            var node = stack.Pop();

                            // Dummy check to skip already traversed nodes
                            if (!GraphTraversalBuffer2.Contains(node))
                            {
                                GraphTraversalBuffer2.Add(node);

                                for (var i = 0; i < GraphEdgeBuffer.Length; i++)
                                {
                                    var edge = GraphEdgeBuffer[i];

                                    if (edge.EdgeComponent.NodeEntity1 != node && edge.EdgeComponent.NodeEntity2 != node)
                                    {
                                        continue;
                                    }

                                    if (!GraphTraversalBuffer2.Contains(edge.EdgeComponent.NodeEntity1))
                                    {
                                        stack.Push(edge.EdgeComponent.NodeEntity1);
                                    }

                                    if (!GraphTraversalBuffer2.Contains(edge.EdgeComponent.NodeEntity2))
                                    {
                                        stack.Push(edge.EdgeComponent.NodeEntity2);
                                    }
                                }
                            }
                        }
                    }

                    // construct complement/leftover graph
                    {
                        // For each original node outside the new subgraph, edges still touching it
                        // are removed and destroyed; the endpoints pushed onto the stack are not
                        // popped again in this method.
                        for (var i = 0; i < originalGraphNodes.Length; i++)
                        {
                            var node = originalGraphNodes[i];

                            if (GraphTraversalBuffer2.Contains(node))
                            {
                                continue;
                            }

                            for (var j = 0; j < GraphEdgeBuffer.Length; j++)
                            {
                                var edge = GraphEdgeBuffer[j];

                                if (edge.EdgeComponent.NodeEntity1 != node && edge.EdgeComponent.NodeEntity2 != node)
                                {
                                    continue;
                                }

                                stack.Push(edge.EdgeComponent.NodeEntity1);
                                stack.Push(edge.EdgeComponent.NodeEntity2);

                                GraphEdgeBuffer.RemoveAt(j);
                                CommandBuffer.DestroyEntity(edge.EdgeEntity);
                            }
                        }
                    }

                    // Keys come from the shared counter in order: a counter at 5 gives A = 5 and B
                    // = 6 and ends at 7. Neither key is added to ActiveGraphKeys or
                    // DirtyGraphKeys.
                    var modifiedGraphKeyA = GetNextAvailableGraphKey();

                    MoveAllNodesToGraph(GraphTraversalBuffer1, modifiedGraphKeyA);

                    var modifiedGraphKeyB = GetNextAvailableGraphKey();

                    // Runs after the first move, so a node in both buffers, such as
                    // subgraphNodes[0], ends up with key B.
                    MoveAllNodesToGraph(GraphTraversalBuffer2, modifiedGraphKeyB);
                }

                ProfileProcessCreateSubgraph.End();
            }
        }

    }

    public abstract partial class ECSGraphSystem<TNodeComponent, TEdgeComponent> : JobComponentSystem
    {
        /// <summary>
        /// Equality compares only the node entity, so two wrappers with the same entity but
        /// different components are equal and share a hash code.
        /// </summary>
        public readonly struct ECSGraphNodeWrapper : System.IEquatable<Entity>
        {
            public readonly Entity NodeEntity;
            public readonly TNodeComponent NodeComponent;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ECSGraphNodeWrapper(Entity nodeEntity, TNodeComponent nodeComponent)
            {
                NodeEntity = nodeEntity;
                NodeComponent = nodeComponent;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ECSGraphNodeWrapper(Entity nodeEntity, int graphKey)
            {
                NodeEntity = nodeEntity;
                NodeComponent = new TNodeComponent() { GraphKey = graphKey };
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Equals(Entity entity)
            {
                return NodeEntity == entity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override bool Equals(object obj)
            {
                return obj is ECSGraphNodeWrapper wrapper &&
                       NodeEntity.Equals(wrapper.NodeEntity);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int GetHashCode()
            {
                unchecked
                {
                    // The hash is 19 × 31 plus the entity's hash, wrapping around on overflow
                    // because the block is unchecked.
                    var hash = 19;

                    hash = hash * 31 + NodeEntity.GetHashCode();

                    return hash;
                }
            }
        }
        /// <summary>
        /// Equality here is ordered: an edge stored as (A, B) differs from (B, A), unlike
        /// RemoveEdge, which matches both orders.
        /// </summary>
        public readonly struct ECSGraphEdgeWrapper : System.IEquatable<ECSGraphEdgeCommonData>
        {
            public readonly Entity EdgeEntity;
            public readonly TEdgeComponent EdgeComponent;
            /// <summary>
            /// The wrapper's index in the graph's edge buffer (-1 when it is in none).
            /// </summary>
            public readonly int ArrayIndex;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ECSGraphEdgeWrapper(Entity edgeEntity, TEdgeComponent edgeComponent, int arrayIndex = -1)
            {
                EdgeEntity = edgeEntity;
                EdgeComponent = edgeComponent;
                ArrayIndex = arrayIndex;
            }

            /// <summary>
            /// The ids (entity indices) of the edge's two nodes, first then second; false for an edge without nodes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool GetNodeIdsByArrayIndex(out int nodeId1, out int nodeId2)
            {
                // Both ids are written even when the result is false, and a single Entity.Null
                // endpoint is enough for false.
                nodeId1 = EdgeComponent.NodeEntity1.Index;
                nodeId2 = EdgeComponent.NodeEntity2.Index;
                return EdgeComponent.NodeEntity1 != Entity.Null && EdgeComponent.NodeEntity2 != Entity.Null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Equals(ECSGraphEdgeCommonData edgeData)
            {
                return EdgeComponent.NodeEntity1 == edgeData.NodeEntity1 && EdgeComponent.NodeEntity2 == edgeData.NodeEntity2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override bool Equals(object obj)
            {
                return obj is ECSGraphEdgeWrapper wrapper &&
                       EdgeComponent.NodeEntity1.Equals(wrapper.EdgeComponent.NodeEntity1) &&
                       EdgeComponent.NodeEntity2.Equals(wrapper.EdgeComponent.NodeEntity2);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int GetHashCode()
            {
                unchecked
                {
                    var hash = 19;

                    hash = hash * 31 + EdgeComponent.NodeEntity1.GetHashCode();
                    hash = hash * 31 + EdgeComponent.NodeEntity2.GetHashCode();

                    return hash;
                }
            }
        }

        // Helpers
        public struct TraversalBuffer<T> : System.IDisposable
            where T : unmanaged, System.IEquatable<T>
        {
            /// <summary>
            /// The list keeps insertion order for indexing and iteration; the set answers Contains
            /// in constant time on average.
            /// </summary>
            public NativeList<T> mList;

            public NativeHashSet<T> mSet;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TraversalBuffer(int capacity, Allocator allocator)
            {
                mList = new NativeList<T>(capacity, allocator);
                mSet = new NativeHashSet<T>(capacity, allocator);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Add(in T value)
            {
                // Add writes to both without a membership check, so a repeated value appears twice
                // in the list but once in the set, and Length counts list entries.
                mList.Add(value);
                mSet.Add(value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Contains(T item)
            {
                return mSet.Contains(item);
            }

            public T this[int index] 
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return mList[index]; }
            }

            public int Length
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return mList.Length; }
            }

            public bool IsCreated
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return mList.IsCreated && mSet.IsCreated; }
            }

            public bool IsEmpty
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return mList.IsEmpty; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Clear()
            {
                mList.Clear();
                // Capacity resets to 128 on every clear, since the second term is multiplied by
                // zero; a buffer grown for a large graph is cut back and regrows on demand.
                mList.Capacity = ((2 * 64) + (1 - 1) * sizeof(int) * 2);

                mSet.Clear();
                mSet.Capacity = ((2 * 64) + (1 - 1) * sizeof(int) * 2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                // Disposes both containers; ECSGraphSystem.OnDestroy calls this for its two
                // buffers after completing outstanding jobs.
                mList.Dispose();
                mSet.Dispose();
            }
        }
    }
}
