/*
 * Closed-form motion models for three maneuver phases, each evaluated only from a descriptor
 * struct, the UnitDynamicState at the phase start and the elapsed time. They keep no shared state,
 * so queries can be made in any order and for any time. TurnOutOfDrift lets the initial
 * LeftProject of velocity decay exponentially until mFullControlTime, while the unit follows a
 * circle of mTurnRadius around a centre on its left with its speed ramping to a target. InertDrift
 * decays both velocity and turn rate exponentially. PeelOut moves the unit on a spiral around a
 * centre on its left. Its angle grows quadratically then linearly, and its radius exponentially
 * then linearly.
 */
using System;
using System.Linq;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Simulation.Maneuver
{
    /// <summary>
    /// Interpolatros applied when turning up from a drift.
    /// Note that, when turning up from a drift, driver doesn't control unit's velocity.
    /// </summary>
    internal static class TurnOutOfDrift
    {
        /// <summary>
        /// Parameters of a turn out of a drift: the slide's decay rate, how long the slide is
        /// applied, forward acceleration, the forward speed to settle at, and turn radius.
        /// mExponentialConstant and mTurnRadius are divisors, so they must be nonzero.
        /// </summary>
        public struct TurnOutOfDriftDescriptor
        {
            public Fixed64 mExponentialConstant;
            public Fixed64 mFullControlTime;
            public Fixed64 mAccelerationRate;
            public Fixed64 mTargetForwardSpeed;
            public Fixed64 mTurnRadius;
        }

        #region Private methods.
        /// <summary>
        /// Time for forward speed to reach the target. With a negligible acceleration it is zero
        /// when the speed already matches and infinity otherwise. Infinity keeps every caller in
        /// its ramping branch for all times, where the speed barely changes.
        /// </summary>
        private static Fixed64 TimeToReachTargetSpeed(TurnOutOfDriftDescriptor descriptor, UnitDynamicState initialDynamicState)
        {
            if ( Fixed64.BigEnough(descriptor.mAccelerationRate) )
            {
                return ManeuverSegmentProvider.TimeToReachSpeed(
                    initialDynamicState.ForwardSpeed, descriptor.mTargetForwardSpeed, descriptor.mAccelerationRate);
            }
            else
            {
                if ( Fixed64.Approximately(initialDynamicState.ForwardSpeed, descriptor.mTargetForwardSpeed) )
                {
                    return Fixed64.Zero;
                }
                else
                {
                    return Fixed64.PositiveInfinity;
                }
            }
        }
        /// <summary>
        /// Centre of the turn circle, mTurnRadius to the left of the initial position.
        /// </summary>
        private static Vector2r TurnCenterPosition(TurnOutOfDriftDescriptor descriptor, UnitDynamicState initialDynamicState)
        {
            return initialDynamicState.Position + descriptor.mTurnRadius * initialDynamicState.Orientation.Left;
        }
        #endregion

        #region Public methods.
        public static Vector2r PositionAtTime(TurnOutOfDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // The slide term is the integral of the decaying LeftProject velocity, (1 - e^(-kt))/k
            // times it. It stops growing at mFullControlTime.
            Fixed64 time1 = Fixed64.Min(time, descriptor.mFullControlTime);
            Fixed64 e = Fixed64.Exp(-descriptor.mExponentialConstant * time1);
            Fixed64 distanceMagnitude = (Fixed64.One - e) / descriptor.mExponentialConstant;
            Vector2r firstPart = distanceMagnitude * initialDynamicState.Orientation.LeftProject(initialDynamicState.Velocity);

            Fixed64 accumulatedSpeed = initialDynamicState.ForwardSpeed;
            Fixed64 stablizeTime = TimeToReachTargetSpeed(descriptor, initialDynamicState);
            Fixed64 invRadius = Fixed64.One / descriptor.mTurnRadius;
            Fixed64 theta;
            // Theta is arc length over radius. Example: speed 10, acceleration 2, radius 5 and
            // time 1 before the target is reached give (10 + 1)/5 = 2.2 rad. After stablizeTime
            // the arc grows at the target speed.
            if ( time <= stablizeTime )
            {
                theta = (accumulatedSpeed * time + Fixed64.Half * descriptor.mAccelerationRate * time * time) * invRadius;
            }
            else
            {
                theta = accumulatedSpeed * stablizeTime + Fixed64.Half * descriptor.mAccelerationRate * stablizeTime * stablizeTime;
                theta += descriptor.mTargetForwardSpeed * (time - stablizeTime);
                theta *= invRadius;
            }
            // -R·Left points from the centre to the initial position, and rotating it by theta
            // moves the unit along the circle. At time zero theta and the slide term are both
            // zero, so the initial position is returned.
            Vector2r secondPart = Vector2r.Rotate(-descriptor.mTurnRadius * initialDynamicState.Orientation.Left, theta);
            return TurnCenterPosition(descriptor, initialDynamicState) + secondPart + firstPart;
        }

        public static Vector2r VelocityAtTime(TurnOutOfDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 accumulatedSpeed = initialDynamicState.ForwardSpeed;
            Fixed64 stablizeTime = TimeToReachTargetSpeed(descriptor, initialDynamicState);

            Fixed64 invRadius = Fixed64.One / descriptor.mTurnRadius;
            Fixed64 speed;
            Fixed64 turningAngle;
            if ( time <= stablizeTime )
            {
                speed = accumulatedSpeed + descriptor.mAccelerationRate * time;
                turningAngle = (accumulatedSpeed * time + Fixed64.Half * descriptor.mAccelerationRate * time * time) * invRadius;
            }
            else
            {
                speed = descriptor.mTargetForwardSpeed;
                turningAngle = accumulatedSpeed * stablizeTime + Fixed64.Half * descriptor.mAccelerationRate * stablizeTime * stablizeTime;
                turningAngle += speed * (time - stablizeTime);
                turningAngle *= invRadius;
            }
            Orientation2 intentedOrientation = initialDynamicState.Orientation.RotatedBy(turningAngle);
            Vector2r corrections = Vector2r.Zero;
            // Derivative of the slide term in PositionAtTime. It is dropped from mFullControlTime
            // on, where that term stops changing.
            if ( time < descriptor.mFullControlTime )
            {
                Fixed64 correctionMagnitude = Fixed64.Exp(-descriptor.mExponentialConstant * Fixed64.Min(time, descriptor.mFullControlTime));
                corrections = correctionMagnitude * initialDynamicState.Orientation.LeftProject(initialDynamicState.Velocity);
            }
            // Ramped forward speed along the heading reached on the circle, plus the decaying
            // slide.
            return speed * intentedOrientation.Forward + corrections;
        }

        /// <summary>
        /// Rotates the initial heading by the same arc angle PositionAtTime uses for the position.
        /// </summary>
        public static Orientation2 TractionOrientationAtTime(TurnOutOfDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 accumulatedSpeed = initialDynamicState.ForwardSpeed;
            Fixed64 stablizeTime = TimeToReachTargetSpeed(descriptor, initialDynamicState);

            Fixed64 invRadius = Fixed64.One / descriptor.mTurnRadius;
            Fixed64 turningAngle;
            if ( time < stablizeTime )
            {
                turningAngle = (accumulatedSpeed * time + Fixed64.Half * descriptor.mAccelerationRate * time * time) * invRadius;
            }
            else
            {
                turningAngle = (accumulatedSpeed * stablizeTime + Fixed64.Half * descriptor.mAccelerationRate * stablizeTime * stablizeTime) * invRadius;
                turningAngle += descriptor.mTargetForwardSpeed * (time - stablizeTime) * invRadius;
            }
            return initialDynamicState.Orientation.RotatedBy(turningAngle);
        }

        /// <summary>
        /// Sums the derivative of the slide term (-k times its velocity) and the forward ramp along
        /// the current heading, plus the centripetal term v²/R toward the turn centre.
        /// </summary>
        public static Vector2r AccelerationAtTime(TurnOutOfDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 accumulatedSpeed = initialDynamicState.ForwardSpeed;
            Vector2r corrections = Vector2r.Zero;
            // -k times the decaying slide velocity, which is zero from mFullControlTime on.
            if ( time < descriptor.mFullControlTime )
            {
                Fixed64 correctionMagnitude = Fixed64.Exp(-descriptor.mExponentialConstant * time);
                Vector2r correction = correctionMagnitude * initialDynamicState.Orientation.LeftProject(initialDynamicState.Velocity);
                corrections = -descriptor.mExponentialConstant * correction;
            }
            Fixed64 stablizeTime = TimeToReachTargetSpeed(descriptor, initialDynamicState);

            Fixed64 invRadius = Fixed64.One / descriptor.mTurnRadius;
            Fixed64 turningAngle;
            // Defaults for times past the target speed: no forward ramp, so the forward term is
            // zero and the speed is the target speed.
            Fixed64 radialAcceleration = Fixed64.Zero;
            Fixed64 speed = descriptor.mTargetForwardSpeed;

            if ( time < stablizeTime )
            {
                turningAngle = (accumulatedSpeed * time + Fixed64.Half * descriptor.mAccelerationRate * time * time) * invRadius;
                radialAcceleration = descriptor.mAccelerationRate;
                speed = accumulatedSpeed + descriptor.mAccelerationRate * time;
            }
            else
            {
                turningAngle = (accumulatedSpeed * stablizeTime + Fixed64.Half * descriptor.mAccelerationRate * stablizeTime * stablizeTime) * invRadius;
                turningAngle += descriptor.mTargetForwardSpeed * (time - stablizeTime) * invRadius;
            }
            Orientation2 intentedOrientation = initialDynamicState.Orientation.RotatedBy(turningAngle);
            // The forward term is the ramp rate along the heading, and the Left term has magnitude
            // v²/R; for example, speed 10 on radius 5 gives 20.
            corrections += radialAcceleration * intentedOrientation.Forward + speed * speed * invRadius * intentedOrientation.Left;
            return corrections;
        }

        /// <summary>
        /// Turn rate of the circle, v/R. Speed 10 on radius 5 gives 2, which stays fixed once the
        /// target speed is reached.
        /// </summary>
        public static Fixed64 TractionAngularMomentumAtTime(TurnOutOfDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 accumulatedSpeed = initialDynamicState.ForwardSpeed;
            Fixed64 stablizeTime = TimeToReachTargetSpeed(descriptor, initialDynamicState);

            Fixed64 invRadius = Fixed64.One / descriptor.mTurnRadius;
            if ( time < stablizeTime )
            {
                return (accumulatedSpeed + descriptor.mAccelerationRate * time) * invRadius;
            }
            return descriptor.mTargetForwardSpeed * invRadius;
        }
        #endregion
    }

    /// <summary>
    /// Interpolators used when inducing drift after traction.
    /// </summary>
    internal static class InertDrift
    {
        /// <summary>
        /// Decay rate shared by velocity and turn rate. It is a divisor in the position and
        /// orientation formulas, so it must be nonzero.
        /// </summary>
        public struct InertDriftDescriptor
        {
            public Fixed64 mExponentialConstant;
        }

        #region Public methods.
        public static Vector2r PositionAtTime(InertDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // Integral of v0·e^(-kt): the unit drifts in a straight line along its initial
            // velocity, never farther than v0/k. For example, k = 2 and time 0.5 give (1 - e^-1)/2
            // ≈ 0.316 of v0.
            Fixed64 e = Fixed64.Exp(-descriptor.mExponentialConstant * time);
            Fixed64 distanceMagnitude = (Fixed64.One - e) / descriptor.mExponentialConstant;
            return initialDynamicState.Position + distanceMagnitude * initialDynamicState.Velocity;
        }

        public static Vector2r VelocityAtTime(InertDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 corrections = Fixed64.Exp(-descriptor.mExponentialConstant * time);
            return corrections * initialDynamicState.Velocity;
        }

        /// <summary>
        /// This is the integral of the decaying turn rate. It rotates by the initial turn rate
        /// times (1 - e) divided by k, so the total rotation approaches that initial turn rate
        /// divided by k, in radians.
        /// </summary>
        public static Orientation2 TractionOrientationAtTime(InertDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 e = Fixed64.Exp(-descriptor.mExponentialConstant * time);
            return initialDynamicState.Orientation.RotatedBy(initialDynamicState.AngularMomentum * (Fixed64.One - e) / descriptor.mExponentialConstant);
        }

        public static Vector2r AccelerationAtTime(InertDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // Derivative of VelocityAtTime: -k·e^(-kt)·v0.
            Fixed64 e = Fixed64.Exp(-descriptor.mExponentialConstant * time);
            Vector2r intermediate = e * initialDynamicState.Velocity;
            return -descriptor.mExponentialConstant * intermediate;
        }

        public static Fixed64 TractionAngularMomentumAtTime(InertDriftDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // Same decay as the velocity: after time 1/k the turn rate is about 37% of its start
            // value.
            return initialDynamicState.AngularMomentum * Fixed64.Exp(-descriptor.mExponentialConstant * time);
        }
        #endregion
    }

    internal static class PeelOut
    {
        /// <summary>
        /// Spiral parameters: radius at the start, angular acceleration, spiral growth per radian,
        /// and the switch time T at which angular acceleration stops.
        /// </summary>
        public struct PeelOutTurnDescriptor
        {
            public Fixed64 mBaseRadius;
            public Fixed64 mAngularAcceleration;
            public Fixed64 mExponentialConstant;
            public Fixed64 mMaxAngularAccelerationTime;
        }

        #region Private methods.
        /// <summary>
        /// The spiral centre is mBaseRadius opposite Right from the initial position, i.e. on the
        /// unit's left.
        /// </summary>
        private static Vector2r InitialRadialDirectionVector(UnitDynamicState initialDynamicState)
        {
            return initialDynamicState.Orientation.Right;
        }

        /// <summary>
        /// Radius of the logarithmic spiral r0·e^(k·angle). The angle stops at its value at T, so
        /// after T this part is constant and LinearPhaseRadialGain adds the growth.
        /// </summary>
        private static Fixed64 ExponentialPhaseRadialModule(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            Fixed64 actingTime = Fixed64.Min(time, descriptor.mMaxAngularAccelerationTime);
            Fixed64 angle = AngleAtTime(descriptor, actingTime);
            return descriptor.mBaseRadius * Fixed64.Exp(angle * descriptor.mExponentialConstant);
        }

        /// <summary>
        /// Extra radius after the first phase: elapsed time times the radial speed reached at the
        /// switch. This grows linearly.
        /// </summary>
        private static Fixed64 LinearPhaseRadialGain(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            // Zero up to T, which keeps the radius continuous at the switch.
            if ( time <= descriptor.mMaxAngularAccelerationTime )
            {
                return Fixed64.Zero;
            }
            return (time - descriptor.mMaxAngularAccelerationTime) * LinearPhaseRadialSpeed(descriptor, time);
        }

        /// <summary>
        /// dr/dt of r0·e^(k·angle) is r·k·w, and it is zero after T. At exactly T it returns the
        /// final rate, which LinearPhaseRadialSpeed then holds.
        /// </summary>
        private static Fixed64 ExponentialPhaseRadialSpeed(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            if ( time > descriptor.mMaxAngularAccelerationTime )
            {
                return Fixed64.Zero;
            }
            Fixed64 rt = ExponentialPhaseRadialModule(descriptor, time);
            rt *= AngularSpeedAtTime(descriptor, time) * descriptor.mExponentialConstant;
            return rt;
        }

        /// <summary>
        /// Product-rule derivative of r·k·w: k(w'·r + w·r'). It is zero from T on, where the radial
        /// speed is constant.
        /// </summary>
        private static Fixed64 RadialAcceleration(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            if ( time >= descriptor.mMaxAngularAccelerationTime )
            {
                return Fixed64.Zero;
            }
            Fixed64 r = ExponentialPhaseRadialModule(descriptor, time);
            Fixed64 rdot = ExponentialPhaseRadialSpeed(descriptor, time);
            Fixed64 omega = AngularSpeedAtTime(descriptor, time);
            Fixed64 omegaDot = AngularAccelerationAtTime(descriptor, time);
            return descriptor.mExponentialConstant * (omegaDot * r + omega * rdot);
        }

        private static Fixed64 LinearPhaseRadialSpeed(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            if ( time <= descriptor.mMaxAngularAccelerationTime )
            {
                return Fixed64.Zero;
            }
            return ExponentialPhaseRadialSpeed(descriptor, descriptor.mMaxAngularAccelerationTime);
        }

        private static Fixed64 TangentialSpeed(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            return AngularSpeedAtTime(descriptor, time) *
                (ExponentialPhaseRadialModule(descriptor, time) + LinearPhaseRadialGain(descriptor, time));
        }

        private static Vector2r RotatedRadial(PeelOutTurnDescriptor descriptor, Fixed64 time, UnitDynamicState initialDynamicState)
        {
            Fixed64 angle = AngleAtTime(descriptor, time);
            Vector2r unit = Vector2r.Rotate(InitialRadialDirectionVector(initialDynamicState), angle);
            Fixed64 radius = ExponentialPhaseRadialModule(descriptor, time) + LinearPhaseRadialGain(descriptor, time);
            return radius * unit;
        }

        /// <summary>
        /// Angle under constant angular acceleration a, then at constant rate a·T; '&gt;&gt; 1'
        /// halves. Example with a = 2 and T = 1: time 0.5 gives 2·0.25/2 = 0.25, and time 2 gives 1
        /// + 1·2 = 3.
        /// </summary>
        private static Fixed64 AngleAtTime(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            if ( time < descriptor.mMaxAngularAccelerationTime )
            {
                return descriptor.mAngularAcceleration * time * time >> 1;
            }
            Fixed64 speedMax = descriptor.mAngularAcceleration * descriptor.mMaxAngularAccelerationTime;
            Fixed64 angle1 = speedMax * descriptor.mMaxAngularAccelerationTime >> 1;
            Fixed64 angle2 = (time - descriptor.mMaxAngularAccelerationTime) * speedMax;
            return angle1 + angle2;
        }

        public static Fixed64 AngularSpeedAtTime(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            // Angular speed ramps as a·t and is held at a·T after the switch. Negative times give
            // zero.
            time = Fixed64.Clamp(time, Fixed64.Zero, descriptor.mMaxAngularAccelerationTime);
            return descriptor.mAngularAcceleration * time;
        }

        /// <summary>
        /// Inverts AngleAtTime, giving the time at which an angle is reached. Within the first
        /// phase it takes the positive root of (a/2)t² - angle = 0. Beyond that, it walks the
        /// linear part at rate a·T. With a = 2 and T = 1, angle 0.25 gives 0.5 and angle 3 gives 1
        /// + (3 - 1)/2 = 2, matching AngleAtTime.
        /// </summary>
        public static Fixed64 InverseAngleMap(PeelOutTurnDescriptor descriptor, Fixed64 angleValue)
        {
            // Despite its name, angleMappingGradient is the angle reached at T, the boundary
            // between the two phases.
            Fixed64 angleMappingGradient = AngleAtTime(descriptor, descriptor.mMaxAngularAccelerationTime);
            if ( Fixed64.Abs(angleValue) <= Fixed64.Abs(angleMappingGradient) )
            {
                Fixed64 quadraticFactor = descriptor.mAngularAcceleration >> 1;
                Fixed64 linearFactor = Fixed64.Zero;
                Fixed64 constantFactor = -angleValue;
                Fixed64 x1;
                Math64.TrySolveQuadraticEquation(quadraticFactor, linearFactor, constantFactor, Math64.QuadraticRoot.Positive, out x1);
                return x1;
            }
            Fixed64 mappingEffectiveGradient = AngularSpeedAtTime(descriptor, descriptor.mMaxAngularAccelerationTime);
            return descriptor.mMaxAngularAccelerationTime + (angleValue - angleMappingGradient) / mappingEffectiveGradient;
        }

        private static Fixed64 AngularAccelerationAtTime(PeelOutTurnDescriptor descriptor, Fixed64 time)
        {
            if ( time < descriptor.mMaxAngularAccelerationTime )
            {
                return descriptor.mAngularAcceleration;
            }
            return Fixed64.Zero;
        }
        #endregion

        #region Public methods.
        public static Vector2r PositionAtTime(PeelOutTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // The initial position minus the start radial vector is the spiral centre, and adding
            // the current radial vector gives the position. At time zero the angle is 0 and the
            // radius mBaseRadius, so the initial position is returned.
            Vector2r x0 = descriptor.mBaseRadius * InitialRadialDirectionVector(initialDynamicState);
            Vector2r xNow = RotatedRadial(descriptor, time, initialDynamicState);
            return initialDynamicState.Position - x0 + xNow;
        }

        public static Vector2r VelocityAtTime(PeelOutTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Vector2r unit = Vector2r.Rotate(InitialRadialDirectionVector(initialDynamicState), AngleAtTime(descriptor, time));
            Fixed64 tangentialSpeed = TangentialSpeed(descriptor, time);
            Fixed64 radialSpeed = ExponentialPhaseRadialSpeed(descriptor, time) + LinearPhaseRadialSpeed(descriptor, time);
            // Polar velocity: w·r along the left perpendicular of the radial direction, plus dr/dt
            // along it. At time zero both w and dr/dt are 0, so the velocity is zero.
            return tangentialSpeed * unit.LeftPerpendicular() + radialSpeed * unit;
        }

        /// <summary>
        /// The heading turns by the same polar angle as the radial vector.
        /// </summary>
        public static Orientation2 TractionOrientationAtTime(PeelOutTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            return initialDynamicState.Orientation.RotatedBy(AngleAtTime(descriptor, time));
        }

        public static Vector2r AccelerationAtTime(PeelOutTurnDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            Fixed64 radialAcc = RadialAcceleration(descriptor, time);
            Fixed64 radialVel = ExponentialPhaseRadialSpeed(descriptor, time) + LinearPhaseRadialSpeed(descriptor, time);
            Fixed64 radial = ExponentialPhaseRadialModule(descriptor, time) + LinearPhaseRadialGain(descriptor, time);
            Fixed64 angularVel = AngularSpeedAtTime(descriptor, time);
            Fixed64 angularAcc = AngularAccelerationAtTime(descriptor, time);
            Vector2r r = Vector2r.Rotate(InitialRadialDirectionVector(initialDynamicState), AngleAtTime(descriptor, time));

            // Polar acceleration: the radial term is r'' - r*w², and the tangential term is 2*r'*w
            // + r*w'. The '<< 1' doubles the value. Note that w² is multiplied by the radius
            // here.
            return (radialAcc - radial * angularVel * angularVel) * r + ((angularVel * radialVel << 1) + angularAcc * radial) * r.LeftPerpendicular();
        }
        #endregion
    }
}
