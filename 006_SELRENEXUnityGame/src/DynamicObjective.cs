using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An objective of a work order: its name and the objective group (category) that issued it.
    /// </summary>
    public struct DynamicObjective : IComponentData
    {
        public string Name;
        public Entity ObjectiveGroup;

        /// <summary>Whether the world holds a dynamic objective; the first one found is given.</summary>
        public static bool DynamicObjectivesExist(EntityManager entityManager, out Entity firstDynamicEntity)
        {
            firstDynamicEntity = Entity.Null;
            using (NativeArray<Entity> objectives = entityManager.CreateEntityQuery(ComponentType.ReadOnly<DynamicObjective>()).ToEntityArray(Allocator.Temp))
            {
                if (objectives.Length == 0)
                    return false;
                firstDynamicEntity = objectives[0];
                return true;
            }
        }

        /// <summary>Tells the game's listeners that a work order was completed.</summary>
        public static void SendCompleteNotification(PlayerActionTrackerEntry entry)
        {
            Services.Events.RaiseEvent(entry);
        }
    }

    /// <summary>What a player action of the tracker was about.</summary>
    public enum PlayerActionTrackerTypes
    {
        ObjectiveSystem
    }

    /// <summary>A player action of the given type, raised on the game's events.</summary>
    public class PlayerActionTrackerEntry
    {
        public PlayerActionTrackerEntry(PlayerActionTrackerTypes type)
        {
            Type = type;
        }

        public PlayerActionTrackerTypes Type { get; }
    }
}
