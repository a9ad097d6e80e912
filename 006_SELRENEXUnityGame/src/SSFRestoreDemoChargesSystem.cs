/*
 * Declares a system for ship members that have DemoIsActiveComponent, with a manifest query of
 * ShipManifestComponent and DemoManifestComponent. It keeps a DemoChargeController in mController.
 * OnControllerRegistered receives a RegisterEvent for that controller type, and OnDestroy is
 * overridden for teardown.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class SSFRestoreDemoChargesSystem : ComponentSystem
    {
        public EntityQuery mTargetQuery;
        public readonly EntityQueryDesc mTargetQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(DemoIsActiveComponent), typeof(ShipMemberComponent) },
            Options = EntityQueryOptions.Default
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(DemoManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        public DemoChargeController mController;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnControllerRegistered(RegisterEvent<DemoChargeController> ev)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {

        }
    }
}
