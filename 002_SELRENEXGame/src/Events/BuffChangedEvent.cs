using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when the buffs on a unit change: the buff set that was added or removed, or an instantaneous change
    /// that asks for everything to be read again. UnitAttrs is carried only for an entity that is no longer valid.
    /// </summary>
    public sealed class BuffChangedEvent : EventBase
    {
        public enum BuffChangeType
        {
            Added,
            Removed,
            Instantaneous,
        }

        public BuffChangedEvent(Entity entity, BuffChangeType buffChangedType, AttributeBuffSet buffSet, UnitAttributes unitAttrs)
        {
            Entity = entity;
            BuffChangedType = buffChangedType;
            BuffSet = buffSet;
            UnitAttrs = unitAttrs;
        }

        public Entity Entity { get; private set; }
        public BuffChangeType BuffChangedType { get; private set; }

        /// <summary>The buff set that changed; null for an instantaneous change.</summary>
        public AttributeBuffSet BuffSet { get; private set; }

        /// <summary>The unit's attributes, given only where the entity cannot be asked for them.</summary>
        public UnitAttributes UnitAttrs { get; private set; }
    }
}
