using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// What a combat behavior returns each tick (see ICombatBehavior): where the unit should drive,
    /// and the facing to take there when UseDriveToOrientation is set.
    /// </summary>
    internal sealed class ManeuverBehaviorOutput
    {
        public Vector2r DriveToPosition;
        public bool UseDriveToOrientation;
        public Orientation2 DriveToOrientation = Orientation2.LocalForward;
    }
}
