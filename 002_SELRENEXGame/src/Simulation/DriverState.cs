using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// What a unit's driver did last: the action, the destination, orientation and velocity it
    /// drove for, and how many actions have passed since its last forward turn.
    /// </summary>
    internal sealed class DriverState
    {
        public DriverAction LastAction { get; set; }
        public Vector2r LastDestination { get; set; }
        public Orientation2 LastOrientation { get; set; }
        public Vector2r LastVelocity { get; set; }
        public int ActionsSinceLastForwardTurn { get; private set; }

        /// <summary>
        /// Records the action the driver took.
        /// </summary>
        public void RecordAction(DriverAction action, Vector2r destination, Orientation2 orientation, Vector2r velocity)
        {
            LastAction = action;
            LastDestination = destination;
            LastOrientation = orientation;
            LastVelocity = velocity;
            ++ActionsSinceLastForwardTurn;
        }

        public void ResetActionsSinceLastForwardTurn()
        {
            ActionsSinceLastForwardTurn = 0;
        }
    }
}
