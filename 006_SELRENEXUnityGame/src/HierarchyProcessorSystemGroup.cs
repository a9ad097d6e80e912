using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Ordered after PreHierarchyProcessorSystemGroup, so the force and demo-charge systems held
    /// there run before splits are handled.
    /// </summary>
    [DisableAutoCreation]
    [UpdateAfter(typeof(PreHierarchyProcessorSystemGroup))]
    public class HierarchyProcessorSystemGroup : ComponentSystemGroup
    {
        public ComponentSystem mHandleQueuedSplitsSystem;
        public ComponentSystem UpdateHierarchyParentsSystem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // Split handling is added first so that the parent update sees the hierarchy after
            // queued splits are applied.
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
    /// AlwaysUpdateSystem makes this run every frame even when no query matches.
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
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // GraphSystem is not assigned in this class, so it must be set before the first
            // update.
            OnUpdateJob.ScheduleJobs(GraphSystem);
        }
    }
}
