using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Breaches of room groups that a structure's hull breach controller stands for.
    /// </summary>
    public static class HullBreachSystem
    {
        /// <summary>
        /// When the room group's structure has a hull breach controller, the breach is that
        /// controller's: it is switched on (if it is not yet) and true is returned. False when there
        /// is no world, no such group or no controller.
        /// </summary>
        public static bool TryToggleBreachedRoomGroup(Entity roomGroup)
        {
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (world == null || !world.EntityManager.Exists(roomGroup) || !world.EntityManager.HasComponent<HierarchyMember>(roomGroup))
                return false;

            HierarchyMember member = world.EntityManager.GetComponentData<HierarchyMember>(roomGroup);
            if (!HierarchyLookup<HullBreachController>.FindInPool(member, out HullBreachController controller))
                return false;

            if (!controller.IsActive)
                controller.SetState(true);
            return true;
        }
    }
}
