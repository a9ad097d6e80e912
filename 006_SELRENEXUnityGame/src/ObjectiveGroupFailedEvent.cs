/*
 * Passes the failed objective group entity to listeners. GetEvent stores it on the instance
 * returned by Get, and OnEventReleased resets it to the default Entity.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;
    using global::Unity.Entities;

    public class ObjectiveGroupFailedEvent : SynchronousEvent<ObjectiveGroupFailedEvent>
    {
        public Entity FailedObjectiveGroup
        {
            get;
            set;
        }

        public static ObjectiveGroupFailedEvent GetEvent(Entity failedObjectiveGroup)
        {
            ObjectiveGroupFailedEvent Changedevent = Get();
            Changedevent.FailedObjectiveGroup = failedObjectiveGroup;

            return Changedevent;
        }

        public override void OnEventReleased()
        {
            FailedObjectiveGroup = new Entity();
        }
    }
}
