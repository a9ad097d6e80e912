/*
 * Keeps a structure graph of node and edge entities and runs three systems around it. Joint data
 * for new edges is queued on the main thread: QueueEdgeToBeAdded writes one queue entry per edge
 * and appends its points to one shared flat list. During QueuePostUpdateJobs,
 * AddJointDataToNewEdgesJob moves that data onto matching edge entities through a command buffer.
 * StructureGroupRelinkSystem runs after ECSGraphCommandBufferSystem. For each group awaiting
 * initialization it sums the overlapping members and rewrites the volume of every graph edge that
 * touches the group. Two pre-destroy systems run before
 * EndPreDestroyObjectEntityCommandBufferSystem: one visits manifests marked for destruction, and
 * the other passes destroyed part positions to a shatter VFX renderer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Profiling;
using Unity.Jobs;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;
using Unity.Transforms;


namespace SELRENEX.Unity.Game
{
    public class StructureGraphSystem : ECSGraphSystem<StructureGraphNodeComponent, StructureGraphEdgeComponent>
    {
        /// <summary>
        /// Capacity hints returned through ExpectedNodes and ExpectedEdges.
        /// </summary>
        public const int kExpectedNodes = 3500;
        public const int kExpectedEdges = 14000;
        public override int ExpectedNodes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return kExpectedNodes; }
        }
        public override int ExpectedEdges
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return kExpectedEdges; }
        }

        /// <summary>
        /// Edge entities carry the edge component and the joint data component, both read-write.
        /// Every get builds a fresh array.
        /// </summary>
        public override ComponentType[] EdgeEntityComponentTypes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new ComponentType[]{ ComponentType.ReadWrite<StructureGraphEdgeComponent>(), ComponentType.ReadWrite<StructureGraphJointDataComponent>() }; }
        }

        /// <summary>
        /// One entry per QueueEdgeToBeAdded call, owned by this system and drained by
        /// AddJointDataToNewEdgesJob.
        /// </summary>
        public NativeQueue<NewEdgeJointData> mQueuedNewEdgeJointData;
        /// <summary>
        /// Holds the joint points of every queued edge back to back. Each queue entry owns a
        /// contiguous slice of it, given by start and length, so the list must not be cleared or
        /// reordered until the job has read every entry.
        /// </summary>
        public NativeList<StructureGraphJointPointBufferElement> mQueuedNewEdgeJointPointBuffer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            // Persistent allocation, because the data lives across frames between the calls that
            // queue it and the job that drains it.
            mQueuedNewEdgeJointData = new NativeQueue<NewEdgeJointData>(Allocator.Persistent);
            mQueuedNewEdgeJointPointBuffer = new NativeList<StructureGraphJointPointBufferElement>(Allocator.Persistent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            base.OnDestroy();
            // Both containers belong to this system and are released here, after base cleanup.
            mQueuedNewEdgeJointData.Dispose();
            mQueuedNewEdgeJointPointBuffer.Dispose();
        }

        /// <summary>
        /// Schedules the joint job after inputDeps. MarkDirtyNodesAsSized then completes that
        /// handle, so the job has finished by the time this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle QueuePostUpdateJobs(JobHandle inputDeps, NativeList<ECSGraphNodeWrapper> graphNodeBuffer, NativeList<ECSGraphEdgeWrapper> graphEdgeBuffer, EntityCommandBuffer commandBuffer)
        {
            var jobHandle = new AddJointDataToNewEdgesJob
            {
                QueuedNewEdgeJointData = mQueuedNewEdgeJointData,
                QueuedNewEdgeJointPointBuffer = mQueuedNewEdgeJointPointBuffer,
                GraphEdgeBuffer = graphEdgeBuffer,
                CommandBuffer = commandBuffer
            }.Schedule(inputDeps);

            // The list is cleared here on the main thread, and MarkDirtyNodesAsSized clears it
            // again.
            dirtyNodes.Clear();

            return MarkDirtyNodesAsSized(jobHandle, graphNodeBuffer);
        }

        /// <summary>
        /// Only joint data is queued here. The job later attaches it to an existing edge whose node
        /// indices match Node1 then Node2; if there is no such edge in the graph edge buffer by
        /// then, the entry is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueEdgeToBeAdded(Entity node1, Entity node2, StructureGraphJointDataComponent jointData, IEnumerable<float2> jointPoints)
        {
            // The points are counted while they are appended, so the enumerable is walked only
            // once. Example: the buffer holds 5 points and 3 more arrive, so the buffer grows to 8
            // and the entry gets start 8 - 3 = 5 and length 3. With no points, the length is 0 and
            // the start equals the current buffer length.
            int pointCount = 0;
            foreach (float2 point in jointPoints)
            {
                mQueuedNewEdgeJointPointBuffer.Add(new StructureGraphJointPointBufferElement{ Point = point });
                pointCount += 1;
            }

            mQueuedNewEdgeJointData.Enqueue(new NewEdgeJointData 
            { 
                Node1 = node1, 
                Node2 = node2, 
                JointData = jointData, 
                JointPointBufferSliceStart = mQueuedNewEdgeJointPointBuffer.Length - pointCount,
                JointPointBufferSliceLength = pointCount,
            });
        }

        /// <summary>
        /// The nodes whose sizes are to be worked out again after the graph changes; marking them sized empties it.
        /// </summary>
        public readonly List<Entity> dirtyNodes = new List<Entity>();

        /// <summary>
        /// Blocks on inputDeps, clears dirtyNodes and returns the handle, which is already
        /// complete, so callers can chain on it without waiting again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JobHandle MarkDirtyNodesAsSized(JobHandle inputDeps, NativeList<ECSGraphNodeWrapper> graphNodeBuffer)
        {
            inputDeps.Complete();
            dirtyNodes.Clear();
            return inputDeps;
        }

        /// <summary>
        /// Queues the removal of the edge between the edge's nodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveEdge(StructureGraphEdgeComponent edge)
        {
            // Only the two node entities of the edge are read, so any edge value with the same
            // endpoints queues the same removal.
            QueueEdgeToBeRemoved(edge.NodeEntity1, edge.NodeEntity2);
        }

        /// <summary>
        /// Queues an edge between the two nodes and hands back the edge that it will be.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructureGraphEdgeComponent CreateEdge(Entity node1, Entity node2)
        {
            // The returned value is built here from the node pair alone and is not read from any
            // entity.
            QueueEdgeToBeAdded(node1, node2);
            return new StructureGraphEdgeComponent { GraphData = new ECSGraphEdgeCommonData(node1, node2) };
        }

        /// <summary>
        /// The graph's nodes, by the entities they stand on.
        /// </summary>
        public NodeLookup Nodes => new NodeLookup(EntityManager);

        /// <summary>
        /// A thin wrapper over EntityManager. Nodes creates a new one on every access.
        /// </summary>
        public struct NodeLookup
        {
            public readonly EntityManager mEntityManager;

            public NodeLookup(EntityManager entityManager)
            {
                mEntityManager = entityManager;
            }

            /// <summary>
            /// The out value is always the input entity, even on failure. Only the return value
            /// tells whether the entity exists and carries the node component.
            /// </summary>
            public bool TryGetNodeFromEntity(Entity entity, out Entity node)
            {
                node = entity;
                return mEntityManager.Exists(entity) && mEntityManager.HasComponent<StructureGraphNodeComponent>(entity);
            }

            /// <summary>
            /// Turns the check into a nullable: null when TryGetNodeFromEntity fails, otherwise the
            /// entity.
            /// </summary>
            public bool GetNodeFromEntity(Entity entity, out Entity? node)
            {
                node = TryGetNodeFromEntity(entity, out var found) ? found : (Entity?)null;
                return node.HasValue;
            }
        }

        /// <summary>
        /// The edge entities that touch the node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator<Entity> GetEdgeIterator(Entity node)
        {
            // Each call builds a query and copies every edge entity into a temp array. It keeps an
            // edge when either endpoint equals the node, so a self-loop is added once, and the
            // cost grows with the total edge count. The list is complete before the enumerator is
            // returned, so later entity changes do not affect it.
            var edges = new List<Entity>();
            using (var edgeEntities = EntityManager.CreateEntityQuery(ComponentType.ReadOnly<StructureGraphEdgeComponent>()).ToEntityArray(Allocator.Temp))
            {
                foreach (var edgeEntity in edgeEntities)
                {
                    var edge = EntityManager.GetComponentData<StructureGraphEdgeComponent>(edgeEntity);
                    if (edge.NodeEntity1 == node || edge.NodeEntity2 == node)
                    {
                        edges.Add(edgeEntity);
                    }
                }
            }
            return edges.GetEnumerator();
        }

        /// <summary>
        /// Burst-compiled single-threaded job that moves queued joint data onto edge entities.
        /// </summary>
        [BurstCompile]
        public struct AddJointDataToNewEdgesJob : IJob
        {
            public NativeQueue<NewEdgeJointData> QueuedNewEdgeJointData;
            public NativeList<StructureGraphJointPointBufferElement> QueuedNewEdgeJointPointBuffer;
            public NativeList<ECSGraphEdgeWrapper> GraphEdgeBuffer;

            [WriteOnly]
            public EntityCommandBuffer CommandBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute()
            {
                // Dequeues until the queue is empty, so each queued entry is handled exactly once,
                // whether or not it matches an edge.
                while (QueuedNewEdgeJointData.TryDequeue(out NewEdgeJointData entry))
                {
                    int targetEdgeArrayIndex = -1;
                    // Linear search for the first wrapper whose node ids equal Node1 then Node2 in
                    // that order, so an edge stored in reverse order does not match. Only
                    // Entity.Index is compared, not the version.
                    foreach (ECSGraphEdgeWrapper edgeWrapper in GraphEdgeBuffer)
                    {
                        if (edgeWrapper.GetNodeIdsByArrayIndex(out int nodeId1, out int nodeId2) && 
                            nodeId1 == entry.Node1.Index && nodeId2 == entry.Node2.Index)
                        {
                            targetEdgeArrayIndex = edgeWrapper.ArrayIndex;
                            break;
                        }
                    }
                    // With no match the entry is skipped. Its points stay in the flat list until
                    // the clear below.
                    if (targetEdgeArrayIndex < 0)
                    {
                        continue;
                    }

                    // The ArrayIndex found above is used as a position in GraphEdgeBuffer, so each
                    // wrapper's ArrayIndex must equal its position there.
                    ECSGraphEdgeWrapper targetEdgeAsset = GraphEdgeBuffer[targetEdgeArrayIndex];
                    Entity targetEdgeEntity = targetEdgeAsset.EdgeEntity;

                    // Structural changes go through the command buffer and take effect only when
                    // that buffer is played back.
                    CommandBuffer.AddComponent(targetEdgeEntity, entry.JointData);
                    // Takes the entry's slice of the flat list. Example: start 5 and length 3
                    // yields elements 5, 6 and 7.
                    var jointPoints = QueuedNewEdgeJointPointBuffer.AsArray().GetSubArray(entry.JointPointBufferSliceStart, entry.JointPointBufferSliceLength);
                    var jointPointBufferAdded = CommandBuffer.AddBuffer<StructureGraphJointPointBufferElement>(targetEdgeEntity);
                    jointPointBufferAdded.AddRange(jointPoints);
                }

                // Cleared once, after every entry, because all entries' slices point into this one
                // list; clearing earlier would break the offsets of later entries.
                QueuedNewEdgeJointPointBuffer.Clear();
            }
        }

        /// <summary>
        /// One queued request. The slice fields index into mQueuedNewEdgeJointPointBuffer.
        /// </summary>
        public struct NewEdgeJointData
        {
            public Entity Node1;
            public Entity Node2;
            public StructureGraphJointDataComponent JointData;
            public int JointPointBufferSliceStart;
            public int JointPointBufferSliceLength;
        }

        /// <summary>Whether the graph has had a frame since it was created.</summary>
        public bool CheckIfComponentSystemHasRun() => LastSystemVersion != 0;

        /// <summary>Whether removals of destroyed nodes are still queued on the graph.</summary>
        public bool CheckGraphHasRemoveDestroyedEntityOperations => mQueuedOperations.IsCreated && System.Linq.Enumerable.Any(mQueuedOperations.ToArray(Allocator.Temp), op => op.Type == QueuedGraphOpType.RemoveNode);
    }

    /// <summary>
    /// Cleans up any left over entities from a despawned manifest.
    /// </summary>
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    [UpdateBefore(typeof(EndPreDestroyObjectEntityCommandBufferSystem))]
    public class ShipSpawnCleanUpSystem : ComponentSystem
    {
        /// <summary>
        /// Matches manifest entities that have ManifestComponent, ManifestObjectTag and
        /// ToBeDestroyed.
        /// </summary>
        public EntityQuery mManifestQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            var queryDesc = new EntityQueryDesc
            {
                All = new ComponentType[] { typeof(ManifestComponent), typeof(ManifestObjectTag), typeof(ToBeDestroyed) }
            };
            mManifestQuery = GetEntityQuery(queryDesc);

            // Commands go to the end-of-pre-destroy buffer, and the UpdateBefore attribute keeps
            // this system ahead of that buffer's playback.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndPreDestroyObjectEntityCommandBufferSystem>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // Skips all work cheaply when no manifest is pending.
            if (mManifestQuery.IsEmptyIgnoreFilter)
            {
                return;
            }

            var entityManager = EntityManager;
            // One command buffer per update, shared by every ForEach call.
            var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            // ForEach also requires a managed Transform, so matching manifests without one are not
            // visited.
            Entities
                .With(mManifestQuery)
                .ForEach((Entity manifestEntity, Transform manifestTransform) => 
                {
                    Profiler.BeginSample("SendChildrenToManifestAndIgnoreDestroyAndSleep");
                    // Called once per component type in a fixed order: Transform, then
                    // CustomMonoBehavior, then MonoBehaviour. Transform gets no label; each of the
                    // other two gets its own.
                    DeparentComponents<Transform>(commandBuffer, entityManager, manifestEntity, manifestTransform, null);
                    DeparentComponents<CustomMonoBehavior>(commandBuffer, entityManager, manifestEntity, manifestTransform, "Managed Component");
                    DeparentComponents<MonoBehaviour>(commandBuffer, entityManager, manifestEntity, manifestTransform, "MonoBehaviour");
                        Profiler.EndSample();
                });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static GameObject DeparentComponents<T>(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity manifestEntity, Transform manifestTransform, string parentName) where T : Component
        {
            return null;
        }
    }

    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateAfter(typeof(ECSGraphCommandBufferSystem))]
    public class StructureGroupRelinkSystem : JobComponentSystem
    {
        /// <summary>
        /// Groups that have StructureGroup and StructureGroupMembers and are still marked with
        /// InitializeStructureGroup.
        /// </summary>
        public EntityQuery mUpdateQuery;
        public EntityQuery mStructureGraphEdgeQuery;
        /// <summary>
        /// Only members that also carry MassComponent are candidates for relinking.
        /// </summary>
        public EntityQuery mStructureGroupMemberQuery;
        public EntityArchetype mCloneGroupArchetype;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        // Profile Markers
        public static readonly ProfilerMarker kQueueRelinkJobsMarker = new ProfilerMarker(nameof(StructureGroupRelinkSystem) + ".QueueRelinkJobs");
        /// <summary>
        /// Marker names are built with nameof, for example
        /// "StructureGroupRelinkSystem.ProfileRelinkGroup", so renaming a job field renames the
        /// marker.
        /// </summary>
        public static readonly ProfilerMarker kProfileRelinkGroup = new ProfilerMarker(nameof(StructureGroupRelinkSystem) + "." + nameof(RelinkStructureGroupJob.ProfileRelinkGroup));
        public static readonly ProfilerMarker kProfileFilterEdges = new ProfilerMarker(nameof(StructureGroupRelinkSystem) + "." + nameof(RelinkStructureGroupJob.ProfileFilterEdges));
        public static readonly ProfilerMarker kProfileFilterMembers = new ProfilerMarker(nameof(StructureGroupRelinkSystem) + "." + nameof(RelinkStructureGroupJob.ProfileFilterMembers));
        public static readonly ProfilerMarker kProfileSearchAndRelink = new ProfilerMarker(nameof(StructureGroupRelinkSystem) + "." + nameof(RelinkStructureGroupJob.ProfileSearchAndRelink));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            var updateQueryDesc = new EntityQueryDesc
            {
                All = new ComponentType[] { typeof(StructureGroup), typeof(StructureGroupMembers), typeof(InitializeStructureGroup) }
            };
            mUpdateQuery = GetEntityQuery(updateQueryDesc);

            var graphQueryDesc = new EntityQueryDesc
            {
                All = new ComponentType[] { typeof(StructureGraphEdgeComponent) }
            };
            mStructureGraphEdgeQuery = GetEntityQuery(graphQueryDesc);

            var memberQueryDesc = new EntityQueryDesc
            {
                All = new ComponentType[] { typeof(StructureGroupMember), typeof(MassComponent) }
            };
            mStructureGroupMemberQuery = GetEntityQuery(memberQueryDesc);

            // An archetype holding only CloneGroupCallbackEntities, so the job can create callback
            // entities through the command buffer.
            mCloneGroupArchetype = EntityManager.CreateArchetype(  typeof(CloneGroupCallbackEntities));

            // This system updates after ECSGraphCommandBufferSystem, so commands written here are
            // played back on that system's following update.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<ECSGraphCommandBufferSystem>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            kQueueRelinkJobsMarker.Begin();

            // The marker is ended on the early return too, so Begin and End stay paired.
            if (mUpdateQuery.IsEmptyIgnoreFilter)
            {
                kQueueRelinkJobsMarker.End();
                return dependsOn;
            }

            // TempJob snapshots of groups, members and edges, each disposed with the job handle
            // below.
            var groupEntities = mUpdateQuery.ToEntityArray(Allocator.TempJob);
            var groupMembers = mStructureGroupMemberQuery.ToEntityArray(Allocator.TempJob);
            var graphEdges = mStructureGraphEdgeQuery.ToComponentDataArray<StructureGraphEdgeComponent>(Allocator.TempJob);

            // Runs once per group in batches of 64. The count comes from the same query as
            // groupEntities, so each index selects one group.
            var relinkGroupJob =
                new RelinkStructureGroupJob
                {
                    GroupEntities = groupEntities,
                    GroupMembers = groupMembers,
                    CloneGroupArchetype = mCloneGroupArchetype,
                    GraphEdges = graphEdges,
                    InitializeGroupFromEntityRO = GetComponentDataFromEntity<InitializeStructureGroup>(true),
                    RefreshInitialMassFromEntityRO = GetComponentDataFromEntity<RefreshInitialMass>(true),
                    MassFromEntityRO = GetComponentDataFromEntity<MassComponent>(true),
                    StructureGroupInfoFromEntityRO = GetComponentDataFromEntity<StructureGroupMember>(true),
                    CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
                    ProfileRelinkGroup = kProfileRelinkGroup,
                    ProfileFilterEdges = kProfileFilterEdges,
                    ProfileFilterMembers = kProfileFilterMembers,
                    ProfileSearchAndRelink = kProfileSearchAndRelink
                }.Schedule(mUpdateQuery.CalculateEntityCountWithoutFiltering(), 64, dependsOn);

            groupEntities.Dispose(relinkGroupJob);
            groupMembers.Dispose(relinkGroupJob);
            graphEdges.Dispose(relinkGroupJob);

            // Registers the job so that the command buffer system waits for it before playback.
            mEntityCommandBufferSystem.AddJobHandleForProducer(relinkGroupJob);

            kQueueRelinkJobsMarker.End();

            return relinkGroupJob;
        }

        /// <summary>
        /// Each Execute call handles one group independently and reads only snapshots and read-only
        /// lookups. Its writes go through the parallel command buffer, keyed by the group index.
        /// </summary>
        [BurstCompile]
        public struct RelinkStructureGroupJob : IJobParallelFor
        {
            [ReadOnly]
            public NativeArray<Entity> GroupEntities;
            /// <summary>
            /// All group members to choose from when relinking members to a group.
            /// </summary>
            [ReadOnly]
            public NativeArray<Entity> GroupMembers;
            /// <summary>
            /// Archetype needed to entity commands for group Clone callbacks.
            /// </summary>
            [ReadOnly]
            public EntityArchetype CloneGroupArchetype;
            [ReadOnly]
            public NativeArray<StructureGraphEdgeComponent> GraphEdges;
            [ReadOnly]
            public ComponentDataFromEntity<InitializeStructureGroup> InitializeGroupFromEntityRO;
            [ReadOnly]
            public ComponentDataFromEntity<RefreshInitialMass> RefreshInitialMassFromEntityRO;
            [ReadOnly]
            public ComponentDataFromEntity<MassComponent> MassFromEntityRO;
            [ReadOnly]
            public ComponentDataFromEntity<StructureGroupMember> StructureGroupInfoFromEntityRO;
            /// <summary>
            /// Command Buffer for performing our structural changes in bulk.
            /// </summary>
            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [ReadOnly]
            public ProfilerMarker ProfileRelinkGroup;
            [ReadOnly]
            public ProfilerMarker ProfileFilterEdges;
            [ReadOnly]
            public ProfilerMarker ProfileSearchAndRelink;
            [ReadOnly]
            public ProfilerMarker ProfileFilterMembers;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(int groupEntityIndex)
            {
                ProfileRelinkGroup.Begin();

                var updatedGroupEntity = GroupEntities[groupEntityIndex];
                // A group with RefreshInitialMass uses its current MassComponent. Any other group
                // uses the mass stored in InitializeStructureGroup, so that component must exist
                // on it.
                var initMass = RefreshInitialMassFromEntityRO.HasComponent(updatedGroupEntity) ? MassFromEntityRO[updatedGroupEntity].mass : InitializeGroupFromEntityRO[updatedGroupEntity].StaticStructureGroup.mass;

                int targetRelinkCount = 0;
                float targetTotalArea = 0;

                ProfileFilterMembers.Begin();
                
                // Counts this group's members with nonzero area whose box overlaps the group box
                // in 2D, using xy centers, xy sizes and z rotation. Example: overlapping members
                // with areas 2 and 3 plus one with area 0 give count 2 and total 5.
                for (int i = 0, arrayLength = GroupMembers.Length; i < arrayLength; i++)
                {
                    var groupEntity = GroupMembers[i];
                    // Indexing cannot fail here, because the member query requires
                    // StructureGroupMember.
                    var structureGroupData = StructureGroupInfoFromEntityRO[groupEntity];

                    if (structureGroupData.GroupEntity != updatedGroupEntity || structureGroupData.area == 0)
                    {
                        continue;
                    }

                    // Performing Volume Check
                    if (IntersectionUtilities.Overlap(initMass.center.xy, initMass.size.xy, initMass.rotationEuler.z,
                        structureGroupData.center.xy, structureGroupData.size.xy, structureGroupData.rotationEuler.z) == false)
                    {
                        continue;
                    }

                    float area = structureGroupData.area;

                    targetTotalArea += area;

                    targetRelinkCount++;
                }

                ProfileFilterMembers.End();

                // The box used for edge volumes: the group's mass center, size and rotation, with
                // the group itself as the handle.
                var relinkingStructureGroup = new StructureGroup
                {
                    center = initMass.center,
                    groupHandle = updatedGroupEntity,
                    size = initMass.size,
                    rotationEuler = initMass.rotationEuler,
                };

                // When nothing overlaps, or the areas sum to zero, a clone callback entity is
                // created whose source and target are both this group.
                if (targetRelinkCount < 1 || targetTotalArea == 0)
                {
                    // The returned deferred entity is valid for later commands in the same buffer,
                    // which is how SetComponent reaches it.
                    var cloneGroupCallbackEntities = CommandBuffer.CreateEntity(groupEntityIndex, CloneGroupArchetype);

                    CommandBuffer.SetComponent(groupEntityIndex, cloneGroupCallbackEntities, new CloneGroupCallbackEntities()
                    {
                        sourceEntity = updatedGroupEntity,
                        targetEntity = updatedGroupEntity,
                    });
                }

                ProfileSearchAndRelink.Begin();

                // relink members       
                for (int i = 0, arrayLength = GraphEdges.Length; i < arrayLength; i++)
                {
                    var graphEdge = GraphEdges[i];
                    var entity = graphEdge.entity;
                    var nodeArrayIndex1 = graphEdge.firstNodeArrayIndex;
                    var node1 = GroupEntities[nodeArrayIndex1];
                    var nodeArrayIndex2 = graphEdge.secondNodeArrayIndex;
                    var node2 = GroupEntities[nodeArrayIndex2];

                    if (updatedGroupEntity != node1 && updatedGroupEntity != node2)
                    {
                        continue;
                    }
                    // Rewrites the edge with unchanged data and a new volume. If the group box
                    // overlaps node2's static box, the volume is the intersection width times
                    // height; otherwise it is 1. Example: a 2 by 3 intersection gives 6. node2
                    // must carry InitializeStructureGroup.
                    CommandBuffer.SetComponent(groupEntityIndex, entity, new StructureGraphEdgeComponent()
                    {
                        GraphData = graphEdge.GraphData,
                        entity = graphEdge.entity,
                        firstNodeArrayIndex = nodeArrayIndex1,
                        secondNodeArrayIndex = nodeArrayIndex2,
                        volume = IntersectionUtilities.Overlap(relinkingStructureGroup.center.xy, relinkingStructureGroup.size.xy, relinkingStructureGroup.rotationEuler.z,
                                    InitializeGroupFromEntityRO[node2].StaticStructureGroup.center.xy, InitializeGroupFromEntityRO[node2].StaticStructureGroup.size.xy, InitializeGroupFromEntityRO[node2].StaticStructureGroup.rotationEuler.z, out var intersectionDim) ? intersectionDim.x * intersectionDim.y : 1f,

                    });
                }
                ProfileSearchAndRelink.End();

                ProfileRelinkGroup.End();
            }
        }
    }

    /// <summary>
    /// Calculates effects for parts of the structure that have become destroyed.
    /// </summary>
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    [UpdateBefore(typeof(EndPreDestroyObjectEntityCommandBufferSystem))]
    public class StructurePartDestroyedSystem : ComponentSystem
    {
        /// <summary>
        /// Groups with parts destroyed this frame. It only gates the update; ForEach selects its
        /// entities from its own signature.
        /// </summary>
        public EntityQuery mGroupQuery;
        public EntityQuery mShatterableQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            var groupQueryDesc = new EntityQueryDesc
            {
                All = new ComponentType[] { typeof(StructureGroup), typeof(StructurePartsDestroyed)}
            };
            mGroupQuery = GetEntityQuery(groupQueryDesc);

            var shatterableQueryDesc = new EntityQueryDesc
            {
                All = new ComponentType[] { typeof(ShatterPartTag) }
            };
            mShatterableQuery = GetEntityQuery(shatterableQueryDesc);

            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndPreDestroyObjectEntityCommandBufferSystem>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // Also does nothing while the game is not playing.
            if (mGroupQuery.IsEmptyIgnoreFilter || !GameManager.instance.IsPlaying)
            {
                return;
            }

            var entityManager = EntityManager;

            // Visits entities with StructureGroup that also have StructurePartsDestroyed, scale,
            // translation and rotation, all passed by ref.
            Entities
                .WithAll<StructureGroup>()
                .ForEach((ref StructurePartsDestroyed structurePartsDestroyed, ref NonUniformScale nonUniformScale,
                            ref Translation translation, ref Rotation rotation) =>
                {
                    Profiler.BeginSample("ShatterShip");

                    // The singleton and its shared renderer are read again for every visited
                    // entity.
                    var bluePrintShatterFXEntity = this.GetSingleton<BluePrintShatterFXSingleton>().particlesPrefabEntity;
                    var bluePrintRenderer = entityManager.GetSharedComponentData<SharedVFXGraphRenderer>(bluePrintShatterFXEntity).instance;

                    // Uninitialized memory is fine because the loop below writes every element.
                    // The length is shatteredPartsLength cast to int.
                    var vector4Array = new NativeArray<float4>((int)structurePartsDestroyed.shatteredPartsLength, Allocator.Temp, NativeArrayOptions.UninitializedMemory);

                    for (var i = 0; i < structurePartsDestroyed.shatteredPartsLength; i++)
                    {
                        // Each part position gets w = 0 to fit the float4 vector array.
                        vector4Array[i] = new float4(structurePartsDestroyed.shatteredParts[i], 0);
                    }

                    // shatter
                    bluePrintRenderer.SetTexture("ShatterVelocities", MeshUtility.instance.raycastMapTexture);
                    // The velocity and map textures come from two separate manager instances.
                    bluePrintRenderer.SetTexture("ShatterMap", MeshRaycasterManager.instance.meshRaycastMap);

                    // One shatter per entity. PointsCount matches the length of the array sent
                    // just above.
                    bluePrintRenderer.SetInt("ShatterCount", 1);
                    bluePrintRenderer.SetVectorArray("Points", vector4Array);
                    bluePrintRenderer.SetInt("PointsCount", (int)structurePartsDestroyed.shatteredPartsLength);
                    
                    // expansion
                    bluePrintRenderer.SetVector4("PatchControls", new Vector4(0.1f, 20, 0, 0));
                    bluePrintRenderer.SetFloat("Expansion", 0);
                    bluePrintRenderer.SetFloat("HollowRadius", 0);

                    // light
                    bluePrintRenderer.SetVector4("LightingControl", new Vector4(0, -0.05f, 0 , 0));
                    bluePrintRenderer.SetFloat("SmoothNormalsSphereOffset", -0.05f);

                    // blue print ship specific
                    bluePrintRenderer.SetFloat("OutlineThickness", -1);
                    bluePrintRenderer.SetFloat("WireframeStrength", 0);

                    // Scale and position come from the entity, and the rotation quaternion is
                    // copied component by component as x, y, z, w.
                    bluePrintRenderer.SetVector3("Scale", nonUniformScale.Value);
                    bluePrintRenderer.SetVector3("Position", translation.Value);
                    bluePrintRenderer.SetVector4("Rotation", new Vector4(rotation.Value.value.x, rotation.Value.value.y, rotation.Value.value.z, rotation.Value.value.w));

                    // The temp array is released inside the lambda, once per entity, after the
                    // renderer has been given it.
                    vector4Array.Dispose();

                    Profiler.EndSample();
                });
        }
    }
}
