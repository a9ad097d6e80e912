namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;
    using global::Unity.Entities;
    public class ObjectiveCompletedEvent : SynchronousEvent<ObjectiveCompletedEvent>
    {
        /// <summary>
        /// Entity handle of the completed objective, copied by value.
        /// </summary>
        public Entity ChangedObjective
        {
            get;
            set;
        }

        public static ObjectiveCompletedEvent GetEvent(Entity changedObjective)
        {
            ObjectiveCompletedEvent Changedevent = Get();
            Changedevent.ChangedObjective = changedObjective;

            return Changedevent;
        }

        public override void OnEventReleased()
        {
            // Reset to the default Entity on release.
            ChangedObjective = new Entity();
        }
    }
}
