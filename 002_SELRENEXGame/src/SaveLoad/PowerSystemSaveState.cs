/*
 * Saves an entity's power system: its activation and instant charge and drain flags, its per-level
 * states, and four indices for the target, highest reserved, in-effect and maximum levels.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    internal struct PowerSystemSaveState
    {
        public bool Activated;
        public bool InstantCharge;
        public bool InstantDrain;
        public Entity Entity;
        public PowerSystemType PowerSystemType;
        public PowerLevelSaveState[] PowerLevels;
        public int CurrentTargetPowerLevelIndex;
        public int CurrentHighestReservedPowerLevelIndex;
        public int CurrentPowerLevelInEffectIndex;
        public int MaxPowerLevelIndex;

        public const int kVersion = 0;
    }
}
