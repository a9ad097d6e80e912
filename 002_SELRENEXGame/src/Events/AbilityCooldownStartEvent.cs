using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit's ability starts its cooldown.
    /// </summary>
    public sealed class AbilityCooldownStartEvent : EventBase
    {
        public AbilityCooldownStartEvent(Entity entity, string abilityName)
        {
            Entity = entity;
            AbilityName = abilityName;
        }

        public Entity Entity { get; private set; }
        public string AbilityName { get; private set; }
    }
}
