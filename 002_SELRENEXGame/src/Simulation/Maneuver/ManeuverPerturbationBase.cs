using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{
    /// <summary>
    /// An offset laid over a maneuver from its start time on. A kinematic perturbation moves only
    /// the position; a dynamic one also offsets velocity and acceleration.
    /// </summary>
    internal abstract class ManeuverPerturbationBase
    {
        /// <summary>
        /// The offsets at the time, measured from the perturbation's start.
        /// </summary>
        protected abstract void CalculateOffsets(Fixed64 atTime, out Vector2r offsetPosition, out Vector2r offsetVelocity, out Vector2r offsetAcceleration);

        public abstract Vector2r GetPositionOffset(Fixed64 atTime);

        protected abstract ManeuverPerturbationType PerturbationType { get; }

        /// <summary>
        /// The state with this perturbation's offsets at the time applied.
        /// </summary>
        public UnitDynamicState Perturb(Fixed64 atTime, UnitDynamicState state)
        {
            Vector2r offsetPosition, offsetVelocity, offsetAcceleration;
            CalculateOffsets(atTime, out offsetPosition, out offsetVelocity, out offsetAcceleration);

            if (PerturbationType == ManeuverPerturbationType.Kinematic)
            {
                offsetVelocity = Vector2r.Zero;
                offsetAcceleration = Vector2r.Zero;
            }

            return new UnitDynamicState(state.Position + offsetPosition, state.Velocity + offsetVelocity, state.Orientation,
                state.Acceleration + offsetAcceleration, state.AngularMomentum, state.Dynamics, state.Maneuvers);
        }
    }
}
