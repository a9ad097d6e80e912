using System;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Splits the hierarchies of entities that request it: announces the request, detaches the entity's
    /// children as pieces of their own, and announces the split complete for each piece and the entity.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class HierarchySplitSystem : ComponentSystem
    {
        public event Action<RequestHierarchySplitEvent> RequestHierarchySplitEvent;
        public event Action<HierarchySplitCompleteEvent> HierarchySplitCompleteEvent;

        public override void OnUpdate()
        {
            using (NativeArray<Entity> requests = GetEntityQuery(ComponentType.ReadOnly<RequestHierarchySplit>()).ToEntityArray(Allocator.TempJob))
            {
                foreach (Entity entity in requests)
                {
                    RequestHierarchySplitEvent?.Invoke(new RequestHierarchySplitEvent { Entity = entity });
                    Entity[] children = EntityManager.HasComponent<Child>(entity) ? Array.ConvertAll(EntityManager.GetBuffer<Child>(entity).ToArray(), c => c.Value) : new Entity[0];
                    if (children.Length > 0) EntityManager.RemoveComponent<Child>(entity);
                    foreach (Entity child in children)
                    {
                        if (EntityManager.Exists(child)) EntityManager.RemoveComponent<Parent>(child);
                        AnnounceSplitComplete(child);
                    }
                    AnnounceSplitComplete(entity);
                    if (EntityManager.Exists(entity) && EntityManager.HasComponent<RequestHierarchySplit>(entity)) EntityManager.RemoveComponent<RequestHierarchySplit>(entity);
                }
            }
        }

        /// <summary>
        /// Announces the split of one entity to this system's listeners and, when the entity is a machine part
        /// (now the root of its own structure), to the machine part refresh through the hierarchy barrier's writer.
        /// </summary>
        private void AnnounceSplitComplete(Entity entity)
        {
            HierarchySplitCompleteEvent?.Invoke(new HierarchySplitCompleteEvent { Entity = entity });
            MachinePartHierarchyBarrier barrier = World.GetExistingSystem<MachinePartHierarchyBarrier>();
            if (barrier != null && EntityManager.Exists(entity) && EntityManager.HasComponent<MachinePartComponent>(entity))
            {
                barrier.GetSingleton<HierarchySplitCompleteEvent.Writer>().Write(new HierarchySplitCompleteEvent { Entity = entity, RootMachinePart = entity });
            }
        }
    }
}
