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
    }
}
