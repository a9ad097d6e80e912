/*
 * Saves one power level of an entity's power system: system type, level index, charging progress
 * and state, and heat points provided.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct PowerLevelSaveState
    {
        public Entity Entity;
        public PowerSystemType PowerSystemType;
        public int PowerLevelIndex;
        public Fixed64 CurrentChargingProgress;
        public ChargingState CurrentChargingState;
        public int HeatPointsProvided;

        public const int kVersion = 0;
    }
}
