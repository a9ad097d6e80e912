/*
 * Moves a unit around a fixed center by an angle θ(t) = ω0·t + α·t²/2, where ω0 and α are the
 * descriptor's initial angular velocity and angular acceleration. Position, velocity and traction
 * orientation all come from rotating the initial radial offset, velocity or orientation by that
 * same angle. As a result, the unit keeps its heading relative to the center throughout the turn.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{
    
    internal static class ControlledTurn
    {

        public struct ControlledTurnDescriptor
        {
            public Vector2r mCenter;
            public Fixed64 mInitialAngularVelocity;
            public Fixed64 mInitialAngularAcceleration;
            //initialAngularAcceleration may be zero
        }

        /// <summary>
        /// Offset from the turn center to the starting position; its length is the turn radius.
        /// </summary>
        private static Vector2r Radial(ControlledTurnDescriptor descriptor, UnitDynamicState initialDynamicState)
        {
            return initialDynamicState.Position - descriptor.mCenter;
        }

        /// <summary>
        /// The shift halves the α·t² product. For ω0 = 1, α = 2 and t = 3, the angle is 3 + 9 = 12.
        /// </summary>
        private static Fixed64 AngleAtTime(ControlledTurnDescriptor descriptor, Fixed64 time)
        {
            return time * descriptor.mInitialAngularVelocity + ((descriptor.mInitialAngularAcceleration * time * time) >> 1);
        }

        public static Vector2r PositionAtTime(ControlledTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Vector2r v = Vector2r.Rotate(Radial(descriptor, initialDynamicState), AngleAtTime(descriptor, time));
            return descriptor.mCenter + v;
        }

        public static Vector2r VelocityAtTime(ControlledTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            //deriv(angle) = initialAVel + initialAAccel*tau = newAVel
            Fixed64 angle = AngleAtTime(descriptor, time);
            Vector2r aTerm = Vector2r.Zero;
            // The tangential term α·t·perp(r) is skipped when α is zero, since it would be zero
            // anyway.
            if (descriptor.mInitialAngularAcceleration != Fixed64.Zero)
            {
                aTerm = descriptor.mInitialAngularAcceleration * time * (Vector2r.Rotate(Radial(descriptor, initialDynamicState), angle).LeftPerpendicular());
            }
            return Vector2r.Rotate(initialDynamicState.Velocity, angle) + aTerm;
        }

        public static Orientation2 TractionOrientationAtTime(ControlledTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            return initialDynamicState.Orientation.RotatedBy(AngleAtTime(descriptor, time));
        }

        public static Vector2r AccelerationAtTime(ControlledTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // Returns only the centripetal part, −ω(t)²·r, along the rotated radial. With ω = 2
            // and a rotated radial of (3,0), the result is (−12,0).
            Fixed64 rotationalSpeed = descriptor.mInitialAngularVelocity + descriptor.mInitialAngularAcceleration * time;
            Vector2r radial = Vector2r.Rotate(Radial(descriptor, initialDynamicState), AngleAtTime(descriptor, time));
            return (-rotationalSpeed * rotationalSpeed * radial);
        }

        public static Fixed64 TractionAngularMomentumAtTime(ControlledTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // The reported angular momentum is the current angular velocity, ω0 + α·t, the same
            // rate used in AccelerationAtTime.
            return descriptor.mInitialAngularVelocity + descriptor.mInitialAngularAcceleration * time;
        }

    }

}
