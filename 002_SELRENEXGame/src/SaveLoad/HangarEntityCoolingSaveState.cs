/*
 * Saves a hangar entity's cooling: the maximum cooling seconds and the seconds still remaining.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.SaveLoad
{
    internal struct HangarEntityCoolingSaveState
    {
        public Fixed64 MaxCoolingSeconds;
        public Fixed64 CoolingSecondsRemaining;

        public const int kVersion = 0;
    }
}
