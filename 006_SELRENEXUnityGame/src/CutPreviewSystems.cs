/*
 * Declares two abstract bases for cut-preview systems on demo charges and two concrete enable
 * systems in PreDestroyObjectSystemGroup, with the deployed system ordered before the detonating
 * one. The enable base routes the ECS lifecycle into abstract hooks: OnCreate calls
 * CreateEntityQueries and OnUpdate calls ProcessComponents. A subclass therefore supplies its
 * queries and per-frame work only through those overrides.
 */
using Unity.Entities;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Generic over the preview component, which must be a struct IComponentData. It holds the
    /// query and command buffer system fields but defines no lifecycle of its own.
    /// </summary>
    public abstract class CutPreviewDisableSystemBase<TCutPreviewComponent> : ComponentSystem
        where TCutPreviewComponent : struct, IComponentData
    {
        public EntityQuery mDemoChargeQuery;
        public EntityCommandBufferSystem mCommandBufferSystem;
    }

    public abstract class CutPreviewEnableSystemBase : ComponentSystem
    {
        public EntityQuery mDemoChargeQuery;
        public EntityQuery mDetonatingQuery;
        public EntityCommandBufferSystem mCommandBufferSystem;

        public abstract void CreateEntityQueries();
        public abstract void ProcessComponents();
        /// <summary>
        /// The base never calls this hook itself. A subclass decides when each controller is
        /// handled.
        /// </summary>
        public abstract void ProcessCutPreviewController(DemoChargeCutPreviewController controller);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            CreateEntityQueries();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            ProcessComponents();
        }
    }

    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    public class DeployedCutPreviewEnableSystem : CutPreviewEnableSystemBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CreateEntityQueries()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProcessComponents()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProcessCutPreviewController(DemoChargeCutPreviewController controller)
        {
        }
    }

    /// <summary>
    /// UpdateAfter orders this system after DeployedCutPreviewEnableSystem within the same group.
    /// </summary>
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    [UpdateAfter(typeof(DeployedCutPreviewEnableSystem))]
    public class DetonatingCutPreviewEnableSystem : CutPreviewEnableSystemBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CreateEntityQueries()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProcessComponents()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProcessCutPreviewController(DemoChargeCutPreviewController controller)
        {
        }
    }
}
