/*
 * Announces an objective group entity that was just initialised, together with its
 * ObjectiveGroupEntry. GetEvent sets both on the instance returned by Get.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;
    using global::Unity.Entities;

    public class ObjectiveGroupInitEvent : SynchronousEvent<ObjectiveGroupInitEvent>
    {
        public Entity InitedObjectiveGroup
        {
            get;
            set;
        }

        public ObjectiveGroupEntry GroupEntry
        {
            get;
            set;
        }

        public static ObjectiveGroupInitEvent GetEvent(Entity initedObjectiveGroup,
            ObjectiveGroupEntry entry)
        {
            ObjectiveGroupInitEvent Changedevent = Get();
            Changedevent.InitedObjectiveGroup = initedObjectiveGroup;
            Changedevent.GroupEntry = entry;

            return Changedevent;
        }

        /// <summary>
        /// Releasing the event resets the entity and drops the entry, so the released event holds
        /// neither one.
        /// </summary>
        public override void OnEventReleased()
        {
            InitedObjectiveGroup = new Entity();
            GroupEntry = null;
        }
    }
}
