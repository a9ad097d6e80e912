/*
 * Tells listeners which objective entity completed. Objective and WorkOrdersComplete read the
 * default ECS world when they are called, not when the event was made, so a listener that reads
 * them later sees the world as it is then.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;
    using global::Unity.Entities;
    public class ObjectiveCompletedEvent : SynchronousEvent<ObjectiveCompletedEvent>
    {
        public Entity ChangedObjective
        {
            get;
            set;
        }

        /// <summary>The objective entry that the completed objective was made from (None when the default world lacks it).</summary>
        public AssetTypeID<ObjectiveEntry> Objective
        {
            get
            {
                global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
                // Each check guards the next, so a missing world, a destroyed entity or one
                // without BaseObjectiveData gives None instead of failing in GetComponentData.
                return world != null && world.EntityManager.Exists(ChangedObjective) && world.EntityManager.HasComponent<BaseObjectiveData>(ChangedObjective)
                    ? world.EntityManager.GetComponentData<BaseObjectiveData>(ChangedObjective).EntryCreatedFrom
                    : AssetTypeID<ObjectiveEntry>.None;
            }
        }

        /// <summary>How many objectives of the default world are complete, this one included.</summary>
        public int WorkOrdersComplete
        {
            get
            {
                global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
                if (world == null)
                    return 0;
                int complete = 0;
                // The query copies every BaseObjectiveData into a Temp array that the using block
                // disposes. For example, five objectives with two marked complete give 2.
                using (var objectives = world.EntityManager.CreateEntityQuery(ComponentType.ReadOnly<BaseObjectiveData>()).ToComponentDataArray<BaseObjectiveData>(global::Unity.Collections.Allocator.Temp))
                {
                    foreach (BaseObjectiveData objective in objectives)
                        if (objective.IsComplete)
                            ++complete;
                }
                return complete;
            }
        }

        public static ObjectiveCompletedEvent GetEvent(Entity changedObjective)
        {
            ObjectiveCompletedEvent Changedevent = Get();
            Changedevent.ChangedObjective = changedObjective;

            return Changedevent;
        }

        public override void OnEventReleased()
        {
            // Releasing the event resets it to the default Entity, so it no longer points at the
            // completed objective.
            ChangedObjective = new Entity();
        }
    }
}
