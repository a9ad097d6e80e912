/*
 * Saves a quadrant health change: the percentage of max health changed, the angle from local
 * forward, and the damage type.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    internal struct QuadrantModificationDataSaveState
    {
        public Fixed64 PercentageOfMaxHealthModified;
        public Orientation2 AngleRelativeToLocalForward;
        public DamageType DamageType;

        public const int kVersion = 0;
    }
}
