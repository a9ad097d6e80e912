/*
 * Samples a drifting turn whose path is a cycloid. A point on a circle of radius β turns at rate γ
 * about a center that starts β to the unit's left and slides along the initial forward direction
 * at speed α. Position, velocity and acceleration follow that circle exactly. The traction
 * orientation instead turns by a separately shaped angle that adds overshoot to the plain γ·t
 * rotation. AngleSpeed is the time derivative of that angle and serves as the angular momentum,
 * and OrietationRelativeAngleInverse maps an angle back to the time at which it is reached.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{

    internal static class CycloidDriftTurn
    {

        public struct CycloidDriftTurnDescriptor
        {
            public Fixed64 mAlpha;
            public Fixed64 mBeta;
            public Fixed64 mGamma;
            public Fixed64 mOvershootFactor; //fine-tunes the amount of so-called "drift overshooting" by modifying the shape of the actual angle the rotation progresses through
        }

        private static Vector2r InitialCenterPosition(CycloidDriftTurnDescriptor descriptor, UnitDynamicState initialDynamicState)
        {
            return initialDynamicState.Position + descriptor.mBeta * initialDynamicState.Orientation.Left;
        }

        public static Fixed64 AngleSpeed(CycloidDriftTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 driftTime)
        {
            // Derivative of OrientationRelativeAngle for non-negative time: γ + 2k·|γ|·γt/π, where
            // k is the overshoot factor.
            Fixed64 driftAngle = (driftTime * descriptor.mGamma);
            return descriptor.mGamma + (Fixed64.Two * descriptor.mOvershootFactor * Fixed64.Abs(descriptor.mGamma) * driftAngle / Fixed64.PI);
        }

        //Angle is here a function of time
        public static Fixed64 OrientationRelativeAngle(CycloidDriftTurnDescriptor descriptor, Fixed64 driftTime)
        {
            Fixed64 driftAngle = (driftTime * descriptor.mGamma);
            // The rotation is scaled by 1 + k·|γt|/π, so the overshoot grows with the angle
            // already turned. For γ = 1, t = π/2 and k = 0.5, the factor is 1.25 and the angle is
            // 1.25·π/2.
            Fixed64 relativeAngleSpeed = (Fixed64.One + (descriptor.mOvershootFactor * (Fixed64.Abs(driftAngle)) / Fixed64.PI));
            return relativeAngleSpeed * driftAngle;
        }

        public static Fixed64 OrietationRelativeAngleInverse(CycloidDriftTurnDescriptor descriptor, Fixed64 relativeAngle)
        {
            // Solves a·t² + b·t + c = 0, which is OrientationRelativeAngle rewritten as a
            // quadratic in time, and Sign(γ) chooses the root. Because a is the divisor, both the
            // overshoot factor and γ must be nonzero.
            Fixed64 a = (descriptor.mGamma * Fixed64.Abs(descriptor.mGamma) * descriptor.mOvershootFactor) / Fixed64.PI;
            Fixed64 b = descriptor.mGamma;
            Fixed64 c = -relativeAngle;
            Fixed64 time = (-b + Fixed64.Sign(descriptor.mGamma) * Fixed64.Sqrt(b * b - Fixed64.FromInt(4) * a * c)) / (Fixed64.Two * a);
            return time;
        }

        public static Vector2r PositionAtTime(CycloidDriftTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Orientation2 initialOrientation = initialDynamicState.Orientation;
            // Despite its name, this holds the angle γ·time swept on the circle, not a time.
            Fixed64 driftTime = descriptor.mGamma * time;
            Orientation2 orientation = initialOrientation.RotatedBy(driftTime);
            // At time zero the center term β·left and the subtracted β·left cancel, so the path
            // starts at the initial position.
            Vector2r pos = InitialCenterPosition(descriptor, initialDynamicState) + time * descriptor.mAlpha * initialOrientation.Forward;
            return pos - descriptor.mBeta * orientation.Left;
        }

        public static Vector2r VelocityAtTime(CycloidDriftTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Orientation2 initialOrientation = initialDynamicState.Orientation;
            Fixed64 driftTime = descriptor.mGamma * time;
            Orientation2 orientation = initialOrientation.RotatedBy(driftTime);
            Fixed64 mult = descriptor.mBeta * descriptor.mGamma;
            return descriptor.mAlpha * initialOrientation.Forward + mult * orientation.Forward;
        }

        public static Orientation2 TractionOrientationAtTime(CycloidDriftTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 angle = OrientationRelativeAngle(descriptor, time);
            return initialDynamicState.Orientation.RotatedBy(angle);
        }

        public static Vector2r AccelerationAtTime(CycloidDriftTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 driftTime = descriptor.mGamma * time;
            Orientation2 orientation = initialDynamicState.Orientation.RotatedBy(driftTime);
            // Centripetal acceleration of the circular part, β·γ² along the rotated left
            // direction. The center slides at constant velocity and adds nothing.
            return descriptor.mBeta * descriptor.mGamma * descriptor.mGamma * orientation.Left;
        }

        public static Fixed64 TractionAngularMomentumAtTime(CycloidDriftTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            return AngleSpeed(descriptor, initialDynamicState, time);
        }

    }

}
