namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;
    using global::Unity.Entities;
    public class ObjectiveGroupCompletedEvent : SynchronousEvent<ObjectiveGroupCompletedEvent>
    {
        /// <summary>
        /// Entity handle of the finished group, copied by value.
        /// </summary>
        public Entity CompletedObjectiveGroup
        {
            get;
            set;
        }

        /// <summary>The objective group entry that the finished group was made from (None when the default world lacks the group).</summary>
        public AssetTypeID<ObjectiveGroupEntry> Objective
        {
            get
            {
                global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
                return world != null && world.EntityManager.Exists(CompletedObjectiveGroup) && world.EntityManager.HasComponent<ObjectiveGroup>(CompletedObjectiveGroup)
                    ? world.EntityManager.GetComponentData<ObjectiveGroup>(CompletedObjectiveGroup).EntryCreatedFrom
                    : AssetTypeID<ObjectiveGroupEntry>.None;
            }
        }

        public static ObjectiveGroupCompletedEvent GetEvent(Entity completedObjectiveGroup)
        {
            ObjectiveGroupCompletedEvent Changedevent = Get();
            Changedevent.CompletedObjectiveGroup = completedObjectiveGroup;

            return Changedevent;
        }

        public override void OnEventReleased()
        {
            // Reset to the default Entity so a released event holds no handle.
            CompletedObjectiveGroup = new Entity();
        }

        /// <summary>The index of the finished group in the objective flow's queue; -1 when the sender gives none.</summary>
        public int mGroupIndex { get; set; } = -1;
    }
}
