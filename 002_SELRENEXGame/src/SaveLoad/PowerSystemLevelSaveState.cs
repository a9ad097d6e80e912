/*
 * Pairs a power system type with an integer power level.
 */
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    public struct PowerSystemLevelSaveState
    {
        public PowerSystemType SystemType;
        public int PowerLevel;
    }
}
