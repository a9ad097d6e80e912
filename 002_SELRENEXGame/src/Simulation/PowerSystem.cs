using System.Collections.Generic;

using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// One system of a carrier (offense, shield, movement, repair) with its power levels. Level 0 is
    /// the unpowered level; CurrentTargetPowerLevelIndex is the level the system is shunted to and
    /// never exceeds MaxPowerLevelIndex.
    /// </summary>
    public sealed class PowerSystem
    {
        /// <summary>
        /// Every kind of power system, each once.
        /// </summary>
        public static readonly PowerSystemType[] sPowerSystemTypes = DistinctTypes();

        public PowerSystem(PowerSystemType powerSystemType, int levelCount, int maxPowerLevelIndex)
        {
            PowerSystemType = powerSystemType;
            PowerLevels = new PowerLevel[levelCount];
            for (int i = 0; i < levelCount; ++i)
            {
                PowerLevels[i] = new PowerLevel();
            }
            MaxPowerLevelIndex = maxPowerLevelIndex;
        }

        public PowerSystemType PowerSystemType { get; private set; }

        public PowerLevel[] PowerLevels { get; private set; }

        public int MaxPowerLevelIndex { get; private set; }

        public int CurrentTargetPowerLevelIndex { get; set; }

        private static PowerSystemType[] DistinctTypes()
        {
            List<PowerSystemType> types = new List<PowerSystemType>();
            foreach (PowerSystemType type in System.Enum.GetValues(typeof(PowerSystemType)))
            {
                if (!types.Contains(type))
                {
                    types.Add(type);
                }
            }
            return types.ToArray();
        }
    }
}
