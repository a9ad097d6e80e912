using SELRENEX.Core.ComponentModel;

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
        }
    }
}
