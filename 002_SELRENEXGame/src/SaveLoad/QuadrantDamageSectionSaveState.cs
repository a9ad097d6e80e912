/*
 * Saves one damage quadrant section: its index, health percentage and last damage direction.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.SaveLoad
{
    internal struct QuadrantDamageSectionSaveState
    {
        public Vector2r LastDamageDirection;
        public int Index;
        public Fixed64 HealthPercentage;

        public const int kVersion = 0;
    }
}
