/*
 * Orders two ECS systems inside a group, and uses the second one to re-parent structure graph
 * members under hierarchy roots. The group creates both systems once in OnCreate and adds them to
 * its update list. The UpdateBefore and UpdateAfter attributes put the split handler ahead of the
 * parent updater, and put this group after the pre-hierarchy group. On every update the parent
 * updater reads roots and graph nodes through the EntityManager on the main thread, matches them
 * by graph key, and writes parent and child-list components in place.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// DisableAutoCreation means the world does not create this group by itself; it exists only
    /// once code creates it.
    /// </summary>
    [DisableAutoCreation]
    [UpdateAfter(typeof(PreHierarchyProcessorSystemGroup))]
    public class HierarchyProcessorSystemGroup : ComponentSystemGroup
    {
        public ComponentSystem mHandleQueuedSplitsSystem;
        public ComponentSystem UpdateHierarchyParentsSystem;

        /// <summary>
        /// GetOrCreateSystem hands back the world's single instance of each system, so the group
        /// updates the same object other code gets by type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mHandleQueuedSplitsSystem = World.GetOrCreateSystem<HandleQueuedSplitsSystem>();
            AddSystemToUpdateList(mHandleQueuedSplitsSystem);

            UpdateHierarchyParentsSystem = World.GetOrCreateSystem<UpdateHierarchyParentsSystem>();
            AddSystemToUpdateList(UpdateHierarchyParentsSystem);
        }
    }

    [DisableAutoCreation]
    [UpdateBefore(typeof(UpdateHierarchyParentsSystem))]
    public class HandleQueuedSplitsSystem : ComponentSystem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }
    }

    /// <summary>
    /// AlwaysUpdateSystem makes OnUpdate run every frame even when no query matches, which matters
    /// here because this system's queries are built inside ScheduleJobs rather than through
    /// GetEntityQuery.
    /// </summary>
    [DisableAutoCreation]
    [AlwaysUpdateSystem]
    [UpdateAfter(typeof(HandleQueuedSplitsSystem))]
    public class UpdateHierarchyParentsSystem : ComponentSystem
    {
        public StructureGraphSystem GraphSystem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            GraphSystem = World.GetOrCreateSystem<StructureGraphSystem>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // GraphSystem is the world's structure graph, taken when the system is created.
            OnUpdateJob.ScheduleJobs(GraphSystem);
        }

        /// <summary>
        /// Moves each structure member under the root of the graph piece its node now belongs to: a member
        /// whose node's graph key names another root than its parent takes that root as parent, and each
        /// root's child list is rebuilt from its members. Nodes of a piece with no root keep their parent.
        /// </summary>
        public static class OnUpdateJob
        {
            /// <summary>
            /// All work runs immediately through EntityManager calls, and nothing goes to the job
            /// system. Only component data is written, with no structural change, so the entity
            /// arrays stay valid while the loops run.
            /// </summary>
            public static void ScheduleJobs(StructureGraphSystem graph)
            {
                EntityManager em = graph.EntityManager;
                // Maps each graph key to its root entity.
                var roots = new Dictionary<int, Entity>();
                using (NativeArray<Entity> rootEntities = em.CreateEntityQuery(ComponentType.ReadOnly<HierarchyRoot>()).ToEntityArray(Allocator.Temp))
                {
                    // When two roots carry the same graph key, the later one in query order
                    // overwrites the earlier, so only that one collects members.
                    foreach (Entity root in rootEntities)
                        roots[em.GetComponentData<HierarchyRoot>(root).GraphKey] = root;
                }

                var children = new Dictionary<Entity, List<Entity>>();
                using (NativeArray<Entity> nodes = em.CreateEntityQuery(ComponentType.ReadOnly<StructureGraphNodeComponent>()).ToEntityArray(Allocator.Temp))
                {
                    foreach (Entity node in nodes)
                    {
                        StructureGraphNodeComponent nodeComponent = em.GetComponentData<StructureGraphNodeComponent>(node);
                        // A node whose Entity field is Entity.Null stands for itself; otherwise
                        // the linked entity is the one re-parented.
                        Entity memberEntity = nodeComponent.Entity != Entity.Null ? nodeComponent.Entity : node;
                        // A skipped node changes nothing: no parent write and no child-list entry.
                        // This happens, for example, to a node with graph key 7 when no root has
                        // key 7, or to a member entity without HierarchyMember.
                        if (!roots.TryGetValue(nodeComponent.GraphData.GraphKey, out Entity root) || !em.HasComponent<HierarchyMember>(memberEntity))
                            continue;
                        HierarchyMember member = em.GetComponentData<HierarchyMember>(memberEntity);
                        // Writing only on change leaves the component untouched when the parent
                        // already matches.
                        if (member.Parent != root)
                        {
                            member.Parent = root;
                            em.SetComponentData(memberEntity, member);
                        }
                        // Lists are created lazily per root, so roots with no matching member
                        // never appear in children. Two nodes naming the same member entity add it
                        // twice.
                        if (!children.TryGetValue(root, out List<Entity> rootChildren))
                            children[root] = rootChildren = new List<Entity>();
                        rootChildren.Add(memberEntity);
                    }
                }

                // Only roots that gathered at least one member get a new array; a root that lost
                // all its members keeps the array from its last write. Example: nodes A and B with
                // key 3 and root R for key 3 give R.mChildEntities = [A's member, B's member], in
                // query order.
                foreach (KeyValuePair<Entity, List<Entity>> pair in children)
                {
                    HierarchyRoot root = em.GetComponentData<HierarchyRoot>(pair.Key);
                    root.mChildEntities = pair.Value.ToArray();
                    em.SetComponentData(pair.Key, root);
                }
            }
        }
    }
}
