using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{
    /// <summary>
    /// Orientation of a unit together with its turn rate (radians per second).
    /// </summary>
    internal struct OrientationDynamicState
    {
        public readonly Orientation2 Orientation;
        public readonly Fixed64 AngularMomentum;

        public OrientationDynamicState(Orientation2 orientation, Fixed64 angularMomentum)
        {
            Orientation = orientation;
            AngularMomentum = angularMomentum;
        }
    }
}
