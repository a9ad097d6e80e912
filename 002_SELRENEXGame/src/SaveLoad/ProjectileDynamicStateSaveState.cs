/*
 * Saves a projectile's motion as 2D values: current and previous position, previous orientation,
 * velocity and acceleration.
 */
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.SaveLoad
{
    internal struct ProjectileDynamicStateSaveState
    {
        public Vector2r Position;
        public Vector2r PreviousPosition;
        public Orientation2 PreviousOrientation;
        public Vector2r Velocity;
        public Vector2r Acceleration;

        public const int kVersion = 0;
    }
}
