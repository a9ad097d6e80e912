using System.Collections.Generic;

using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: a carrier's power shunt. Power from the reserve pool is shunted into its systems;
    /// every powered level adds heat, and at the heat threshold the carrier overheats.
    /// CurrentHeatMargin is how much heat is left below the threshold.
    /// </summary>
    public sealed class PowerShunt
    {
        public static readonly EnumComparer<PowerSystemType> sPowerSystemTypeComparer = new EnumComparer<PowerSystemType>();

        private readonly Dictionary<PowerSystemType, PowerSystem> mPowerSystems = new Dictionary<PowerSystemType, PowerSystem>(sPowerSystemTypeComparer);

        public PowerShunt(PowerShuntAttributes attributes, int reservePowerCapacity)
        {
            Attributes = attributes;
            ReservePowerPool = new Inventory(reservePowerCapacity);
        }

        public PowerShuntAttributes Attributes { get; private set; }

        public Inventory ReservePowerPool { get; private set; }

        public Dictionary<PowerSystemType, PowerSystem> PowerSystems
        {
            get { return mPowerSystems; }
        }

        /// <summary>
        /// Heat now held, from the powered levels.
        /// </summary>
        public int CurrentHeat { get; set; }

        public int CurrentHeatMargin
        {
            get { return Attributes.HeatThreshold - CurrentHeat; }
        }

        public bool IsOverheating
        {
            get { return CurrentHeatMargin <= 0; }
        }

        /// <summary>
        /// Time the carrier has been overheating, in milliseconds.
        /// </summary>
        public int OverheatTimerMS { get; set; }

        public void AddPowerSystem(PowerSystem powerSystem)
        {
            mPowerSystems[powerSystem.PowerSystemType] = powerSystem;
        }

        public bool TryGetPowerSystem(PowerSystemType powerSystemType, out PowerSystem powerSystem)
        {
            return mPowerSystems.TryGetValue(powerSystemType, out powerSystem);
        }
    }
}
