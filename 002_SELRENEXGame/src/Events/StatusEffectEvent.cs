using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a status effect is applied to an entity or removed from it.
    /// </summary>
    public sealed class StatusEffectEvent : EventBase
    {
        public enum EventType
        {
            Applied,
            Removed,
            /// <summary>The effect came into effect on the entity (the views' name).</summary>
            Entered = Applied,
            Exited = Removed
        }

        public StatusEffectEvent(Entity affectedEntity, StatusEffectAttributes statusEffectAttributes, EventType action)
        {
            AffectedEntity = affectedEntity;
            StatusEffectAttributes = statusEffectAttributes;
            Action = action;
        }

        public Entity AffectedEntity { get; private set; }
        public StatusEffectAttributes StatusEffectAttributes { get; private set; }
        public EventType Action { get; private set; }
    }
}
