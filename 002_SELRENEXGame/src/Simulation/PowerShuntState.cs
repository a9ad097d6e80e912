/*
 * Copies a power shunt into plain values when constructed: for each power system, its target and
 * maximum level indices, plus the shunt's heat and its reserve pool's current amount. Only ints
 * are stored, and no reference to the shunt or its systems is kept, so later changes to them do
 * not show here. Callers look a system up by type through TryGetPowerSystemState, which reports
 * false for a type the shunt did not have at construction.
 */
using System.Collections.Generic;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A carrier's power shunt at the end of a simulated frame, as the frame records it (see SimStateFrame): each power
    /// system's level and its heat.
    /// </summary>
    public sealed class PowerShuntState
    {
        /// <summary>
        /// Holds the two level indices of one power system, read once in the constructor; the
        /// private setters mean nothing outside this class changes them afterwards.
        /// </summary>
        public sealed class PowerSystemState
        {
            public PowerSystemState(PowerSystem system)
            {
                CurrentTargetPowerLevelIndex = system.CurrentTargetPowerLevelIndex;
                MaxPowerLevelIndex = system.MaxPowerLevelIndex;
            }

            public int CurrentTargetPowerLevelIndex { get; private set; }
            public int MaxPowerLevelIndex { get; private set; }
        }

        /// <summary>
        /// Keys are matched with PowerShunt.sPowerSystemTypeComparer, so TryGetPowerSystemState
        /// finds a type exactly when that comparer deems it equal to a stored key.
        /// </summary>
        private readonly Dictionary<PowerSystemType, PowerSystemState> mSystems = new Dictionary<PowerSystemType, PowerSystemState>(PowerShunt.sPowerSystemTypeComparer);

        public PowerShuntState(PowerShunt shunt)
        {
            foreach (KeyValuePair<PowerSystemType, PowerSystem> system in shunt.PowerSystems)
            {
                // Add throws ArgumentException if the shunt yields two keys the comparer deems
                // equal, so each system type appears at most once.
                mSystems.Add(system.Key, new PowerSystemState(system.Value));
            }
            CurrentHeat = shunt.CurrentHeat;
            ReservePower = shunt.ReservePowerPool.CurrentAmount;
        }

        public int CurrentHeat { get; private set; }

        public int ReservePower { get; private set; }

        public bool TryGetPowerSystemState(PowerSystemType type, out PowerSystemState state)
        {
            // On a miss, state is set to null and false is returned.
            return mSystems.TryGetValue(type, out state);
        }
    }
}
