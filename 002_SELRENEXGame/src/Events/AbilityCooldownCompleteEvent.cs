using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit's ability has finished its cooldown and can be used again.
    /// </summary>
    public sealed class AbilityCooldownCompleteEvent : EventBase
    {
        public AbilityCooldownCompleteEvent(Entity entity, string abilityName)
        {
            Entity = entity;
            AbilityName = abilityName;
        }

        public Entity Entity { get; private set; }
        public string AbilityName { get; private set; }
    }
}
