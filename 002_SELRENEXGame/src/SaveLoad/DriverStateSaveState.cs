/*
 * Saves a driver's last action, destination, velocity and orientation as of the save.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct DriverStateSaveState
    {
        public DriverAction LastAction;
        public Vector2r LastDestination;
        public Vector2r LastVelocity;
        public Orientation2 LastOrientation;
    }
}
