using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a carrier's power system is shunted to a power level (PowerShuntProcessor): which system, what
    /// the change did, and the level now in effect.
    /// </summary>
    public sealed class PowerShuntEvent : EventBase
    {
        public enum EventType
        {
            WentOnline,
            WentOffline,
            PowerLevelIncreased,
            PowerLevelDecreased,
            MaxPowerReached,
            MaintainingPower,
            MaintainingNoPower,
            /// <summary>The shunted power speeds up the carrier's production; its view shows the shunt as active.</summary>
            ProductionBonus,
            ProductionBonusExpired
        }

        public PowerShuntEvent(Entity entity, PowerSystemAttributes powerSystemAttributes, EventType action, int currentPowerLevelInEffectIndex, int maxPowerLevelIndex)
        {
            Entity = entity;
            PowerSystemAttributes = powerSystemAttributes;
            Action = action;
            CurrentPowerLevelInEffectIndex = currentPowerLevelInEffectIndex;
            MaxPowerLevelIndex = maxPowerLevelIndex;
        }

        public Entity Entity { get; private set; }

        /// <summary>The shunted system's attributes; null when the carrier's shunt data does not list it.</summary>
        public PowerSystemAttributes PowerSystemAttributes { get; private set; }

        public EventType Action { get; private set; }
        public int CurrentPowerLevelInEffectIndex { get; private set; }
        public int MaxPowerLevelIndex { get; private set; }
    }
}
