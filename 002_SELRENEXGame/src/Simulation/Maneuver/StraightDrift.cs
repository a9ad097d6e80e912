/*
 * Samples a straight drift along the unit's initial heading. The forward part of the motion
 * changes at a constant rate until it reaches a target speed and then holds. The sideways part of
 * the initial velocity decays as e^(−k·t) and is zero from the full-control time on. Position,
 * velocity and acceleration add the two parts, and TimeToReachTargetSpeed marks where the forward
 * part stops accelerating. Traction orientation and angular momentum stay fixed unless the
 * fish-tail settings select one of two interpolations.
 */
using SELRENEX.Game.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{

    internal static class StraightDrift
    {

        public struct StraightDriftDescriptor
        {
            /// <summary>
            /// Decay rate k of the sideways velocity; PositionAtTime divides by it, so it must be
            /// nonzero.
            /// </summary>
            public Fixed64 mExponentialConstant;
            /// <summary>
            /// Time after which the sideways velocity and acceleration are zero; a negligible value
            /// also turns fish-tailing off.
            /// </summary>
            public Fixed64 mFullControlTime;
            /// <summary>
            /// Rate applied along the initial forward direction until the target forward speed is
            /// reached.
            /// </summary>
            public Fixed64 mAccelerationRate;
            public Fixed64 mTargetForwardSpeed;
            public FishTailStyle mFishTailStyle;
        }

        /// <summary>
        /// Returns the elapsed time at which forward speed reaches the target.
        /// ManeuverSegmentProvider computes it when the rate is non-negligible. It is zero when
        /// there is no rate and the speed already matches. It is positive infinity when there is no
        /// rate and the speeds differ, so the constant-acceleration branch then covers the whole
        /// segment.
        /// </summary>
        static Fixed64 TimeToReachTargetSpeed(StraightDriftDescriptor descriptor, UnitDynamicState initialDynamicState)
        {
            Fixed64 timeToTargetSpeed;
            if (Fixed64.BigEnough(descriptor.mAccelerationRate))
            {
                timeToTargetSpeed = ManeuverSegmentProvider.TimeToReachSpeed(
                    initialDynamicState.ForwardSpeed, 
                    descriptor.mTargetForwardSpeed, 
                    descriptor.mAccelerationRate);
            }
            else if (Fixed64.Approximately(initialDynamicState.ForwardSpeed, descriptor.mTargetForwardSpeed))
            {
                timeToTargetSpeed = Fixed64.Zero;
            }
            else
            {
                timeToTargetSpeed = Fixed64.PositiveInfinity;
            }
            return timeToTargetSpeed;
        }

        public static Vector2r PositionAtTime(StraightDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // The sideways displacement integrates the decaying velocity: (1 − e^(−k·t'))/k times
            // the initial sideways velocity, with t' clamped to the full-control time. For k = 2,
            // a full-control time of 1 and time 3, t' is 1 and f is about 0.432.
            Fixed64 exponentialTime = Fixed64.Min(time, descriptor.mFullControlTime);
            Fixed64 e = Fixed64.Exp(-descriptor.mExponentialConstant*exponentialTime);
            Fixed64 f = (Fixed64.One - e)/descriptor.mExponentialConstant;
            {
                Vector2r v, localMove;
                Vector2r acceleration;
                Fixed64 timeToTargetSpeed;
                Vector2r pos;
                {
                    v = initialDynamicState.Orientation.LeftProject(initialDynamicState.Velocity);
                    localMove = f*v;
                }
                acceleration = descriptor.mAccelerationRate * initialDynamicState.Orientation.Forward;
                timeToTargetSpeed = TimeToReachTargetSpeed(descriptor, initialDynamicState);
                // Up to the target time the forward part moves under constant acceleration. After
                // that, it continues from the position and velocity reached at that time with zero
                // acceleration.
                if (time <= timeToTargetSpeed)
                {
                    pos = ManeuverSegmentProvider.ConstantAccelerationPosition(time, acceleration, initialDynamicState.Position, initialDynamicState.ForwardVelocity);
                }
                else
                {
                    pos = ManeuverSegmentProvider.ConstantAccelerationPosition(timeToTargetSpeed,acceleration,initialDynamicState.Position, initialDynamicState.ForwardVelocity);
                    Vector2r preVelocity = ManeuverSegmentProvider.ConstantAccelerationVelocity(timeToTargetSpeed, acceleration, initialDynamicState.ForwardVelocity);
                    pos = ManeuverSegmentProvider.ConstantAccelerationPosition(time - timeToTargetSpeed, Vector2r.Zero, pos, preVelocity);
                }
                return pos + localMove;
            }
        }

        public static Vector2r VelocityAtTime(StraightDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Vector2r acceleration = descriptor.mAccelerationRate * initialDynamicState.Orientation.Forward;
            Fixed64 timeToTargetSpeed = TimeToReachTargetSpeed(descriptor, initialDynamicState);
            Vector2r forwardComponent;
            if (time < timeToTargetSpeed)
            {
                forwardComponent = ManeuverSegmentProvider.ConstantAccelerationVelocity(time, acceleration, initialDynamicState.ForwardVelocity);
            }
            else
            {
                // Once the target time is reached, the forward speed is taken directly from
                // mTargetForwardSpeed.
                forwardComponent = descriptor.mTargetForwardSpeed * initialDynamicState.Orientation.Forward;
            }
            // The sideways velocity is e^(−k·t) times its initial value before the full-control
            // time and zero from then on. With k = 2 at t = 0.5, it is about 0.37 of the initial
            // value.
            Vector2r lateralComponent = time >= descriptor.mFullControlTime ? 
                                        (Vector2r.Zero) : (Fixed64.Exp(-descriptor.mExponentialConstant * time) * initialDynamicState.Orientation.LeftProject(initialDynamicState.Velocity));
            return forwardComponent + lateralComponent;
        }

        public static Orientation2 TractionOrientationAtTime(StraightDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // Fish-tailing is off when the style is None, or when the full-control time or the
            // unit's FishTailingTimeIntervals is negligible. TractionAngularMomentumAtTime uses
            // the same test, so orientation and angular momentum come from the same branch.
            if (descriptor.mFishTailStyle == FishTailStyle.None || 
                !Fixed64.BigEnough(descriptor.mFullControlTime) || 
                !Fixed64.BigEnough(initialDynamicState.Dynamics.FishTailingTimeIntervals))
            {
                return initialDynamicState.Orientation;
            }
            else
            {
                // Normal uses the fish-tail interpolation; any other style that is not None uses
                // the inertial-drift one.
                if (descriptor.mFishTailStyle == FishTailStyle.Normal)
                {
                    return OrientationInterpolators.FishTailInterpolation(descriptor, initialDynamicState, time).Orientation;
                }
                else
                {
                    return OrientationInterpolators.InertialDriftInterpolation(descriptor, initialDynamicState, time).Orientation;
                }
            }
        }

        public static Vector2r AccelerationAtTime(StraightDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Vector2r lateralAcceleration = Vector2r.Zero;
            // Derivative of the sideways velocity, −k·e^(−k·t)·v, applied only before the
            // full-control time.
            if (time < descriptor.mFullControlTime)
            {
                Fixed64 exponent = Fixed64.Exp(-descriptor.mExponentialConstant * time);
                Vector2r velocityComponent = exponent * initialDynamicState.Orientation.LeftProject(initialDynamicState.Velocity);
                lateralAcceleration = (-descriptor.mExponentialConstant) * velocityComponent;
            }
            Fixed64 timeToTargetSpeed = TimeToReachTargetSpeed(descriptor, initialDynamicState);
            // Despite its name, this accumulates the total: the sideways term plus the forward
            // rate while the target speed is still unreached.
            Vector2r forwardAcceleration = lateralAcceleration;
            if (time < timeToTargetSpeed)
            {
                Vector2r acceleration = descriptor.mAccelerationRate * initialDynamicState.Orientation.Forward;
                forwardAcceleration += acceleration;
            }
            return forwardAcceleration;
        }

        public static Fixed64 TractionAngularMomentumAtTime(StraightDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // Returns zero whenever TractionOrientationAtTime holds the initial orientation.
            if (descriptor.mFishTailStyle == FishTailStyle.None || 
                !Fixed64.BigEnough(descriptor.mFullControlTime) || 
                !Fixed64.BigEnough(initialDynamicState.Dynamics.FishTailingTimeIntervals))
            {
                return Fixed64.Zero;
            }
            else
            {
                if (descriptor.mFishTailStyle == FishTailStyle.Normal)
                {
                    return OrientationInterpolators.FishTailInterpolation(descriptor, initialDynamicState, time).AngularMomentum;
                }
                else
                {
                    return OrientationInterpolators.InertialDriftInterpolation(descriptor, initialDynamicState, time).AngularMomentum;
                }
            }
        }
    }
}
