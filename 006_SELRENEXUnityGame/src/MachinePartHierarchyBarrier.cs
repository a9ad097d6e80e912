using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the hierarchy changes of machine parts (splits, removed joints, new
    /// sub-hierarchies, reparented joints) and then delivers the events written about them to
    /// the systems registered on its writers, such as the machine part refresh systems.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateBefore(typeof(TriggerableEventSystem))]
    public class MachinePartHierarchyBarrier : EntityCommandBufferSystem
    {
        public override void OnCreate()
        {
            var entity = EntityManager.CreateEntity();
            EntityManager.AddComponentData(entity, new HierarchySplitCompleteEvent.Writer());
            EntityManager.AddComponentData(entity, new RemoveHierarchyJointsEvent.Writer());
            EntityManager.AddComponentData(entity, new CreateSubHierarchyEvent.Writer());
            EntityManager.AddComponentData(entity, new HierarchyJointReparentedEvent.Writer());
        }

        public override void OnUpdate()
        {
            base.OnUpdate();

            GetSingleton<HierarchySplitCompleteEvent.Writer>().Flush();
            GetSingleton<RemoveHierarchyJointsEvent.Writer>().Flush();
            GetSingleton<CreateSubHierarchyEvent.Writer>().Flush();
            GetSingleton<HierarchyJointReparentedEvent.Writer>().Flush();
        }
    }
}
