using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised on the game's events for every blueprint that finished making its entity.
    /// </summary>
    public class EntityBlueprintComponentInitializedEvent : SynchronousEvent<EntityBlueprintComponentInitializedEvent>
    {
        public EntityBlueprintComponent Component { get; set; }

        public static EntityBlueprintComponentInitializedEvent GetEvent(EntityBlueprintComponent component)
        {
            var ev = GetEvent();
            ev.Component = component;
            return ev;
        }

        public override void OnEventReleased()
        {
            Component = default;
        }
    }
}
