/*
 * Saves one motion stage of a projectile: speed limits, maximum acceleration, and the elapsed and
 * total seconds of the stage.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.SaveLoad
{
    internal struct ProjectileMotionStageStateSaveState
    {
        public Fixed64 MinSpeed;
        public Fixed64 MaxSpeed;
        public Fixed64 MaxAcceleration;
        public Fixed64 TimeElapsedSeconds;
        public Fixed64 DurationSeconds;

        public const int kVersion = 0;
    }
}
