using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit is destroyed, with the unit that destroyed it (Entity.None if none did).
    /// </summary>
    public sealed class UnitDestroyedEvent : EventBase
    {
        public UnitDestroyedEvent(Entity destroyedEntity, Entity killingEntity)
        {
            DestroyedEntity = destroyedEntity;
            KillingEntity = killingEntity;
        }

        public Entity DestroyedEntity { get; private set; }
        public Entity KillingEntity { get; private set; }
    }
}
