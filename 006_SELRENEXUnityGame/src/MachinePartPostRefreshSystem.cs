using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Ends a machine part refresh: once the reactor, action and emissive systems have read which
    /// parts were refreshed this frame, it takes the MachinePartDoneRefreshComponent marks off
    /// again.
    /// </summary>
    [UpdateInGroup(typeof(LateSimulationSystemGroup))]
    [UpdateAfter(typeof(MachinePartDoneRefreshBarrier))]
    public class MachinePartPostRefreshSystem : ComponentSystem
    {
        public EntityQuery mDoneRefreshQuery;

        public override void OnCreate()
        {
            mDoneRefreshQuery = GetEntityQuery(ComponentType.ReadOnly<MachinePartDoneRefreshComponent>());
        }

        public override void OnUpdate()
        {
            EntityManager.RemoveComponent<MachinePartDoneRefreshComponent>(mDoneRefreshQuery);
        }
    }
}
