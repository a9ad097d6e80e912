using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Changes the power levels of a carrier's systems.
    /// </summary>
    internal static class PowerShuntProcessor
    {
        /// <summary>
        /// Shunts the system to the level (clamped to 0..MaxPowerLevelIndex): the levels up to it
        /// charge, the levels above it drain. Each powered level adds one point of heat.
        /// </summary>
        public static void SetCurrentPowerLevelInEffect(Entity entity, PowerShunt powerShunt, PowerSystem powerSystem, int powerLevelIndex, bool signalChargeChange)
        {
            int target = System.Math.Max(0, System.Math.Min(powerSystem.MaxPowerLevelIndex, powerLevelIndex));
            int previous = powerSystem.CurrentTargetPowerLevelIndex;
            powerSystem.CurrentTargetPowerLevelIndex = target;

            for (int i = 1; i < powerSystem.PowerLevels.Length; ++i)
            {
                powerSystem.PowerLevels[i].CurrentChargingState = i <= target ? ChargingState.Charging :
                    (i <= previous ? ChargingState.Draining : ChargingState.Idle);
            }

            powerShunt.CurrentHeat += target - previous;
            PowerSystemAttributes systemAttributes = FindAttributes(powerShunt, powerSystem.PowerSystemType);
            // the status effects of the levels that came into effect are applied to the entity, those of the levels that went out are removed
            for (int i = System.Math.Min(previous, target) + 1; systemAttributes != null && systemAttributes.PowerLevels != null && i <= System.Math.Max(previous, target) && i < systemAttributes.PowerLevels.Length; ++i)
            {
                foreach (StatusEffectAttributes statusEffect in systemAttributes.PowerLevels[i].StatusEffectsToApply ?? new StatusEffectAttributes[0])
                {
                    Sim.PostEvent(new StatusEffectEvent(entity, statusEffect, target > previous ? StatusEffectEvent.EventType.Applied : StatusEffectEvent.EventType.Removed));
                }
            }

            if (signalChargeChange)
            {
                Sim.PostEvent(new PowerShuntEvent(entity, FindAttributes(powerShunt, powerSystem.PowerSystemType), Action(previous, target, powerSystem.MaxPowerLevelIndex),
                    target, powerSystem.MaxPowerLevelIndex));
            }
        }

        private static PowerShuntEvent.EventType Action(int previous, int target, int max)
        {
            if (target == previous) return target > 0 ? PowerShuntEvent.EventType.MaintainingPower : PowerShuntEvent.EventType.MaintainingNoPower;
            if (target < previous) return target == 0 ? PowerShuntEvent.EventType.WentOffline : PowerShuntEvent.EventType.PowerLevelDecreased;
            if (previous == 0) return PowerShuntEvent.EventType.WentOnline;
            return target == max ? PowerShuntEvent.EventType.MaxPowerReached : PowerShuntEvent.EventType.PowerLevelIncreased;
        }

        private static PowerSystemAttributes FindAttributes(PowerShunt powerShunt, PowerSystemType powerSystemType)
        {
            if (powerShunt.Attributes == null || powerShunt.Attributes.PowerSystems == null) return null;
            foreach (PowerSystemAttributes attributes in powerShunt.Attributes.PowerSystems)
            {
                if (attributes != null && attributes.PowerSystemType == powerSystemType) return attributes;
            }
            return null;
        }
    }
}
