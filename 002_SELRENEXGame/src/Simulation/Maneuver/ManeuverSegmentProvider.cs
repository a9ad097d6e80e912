/*
 * Turns a unit's current dynamic state and a request (target speed, velocity, distance,
 * orientation, point to face or turn direction) into a ManeuverSegment that pairs a descriptor
 * with the possibly corrected starting state. Each public segment method first runs the Validate
 * helpers, which may rewrite the state or the target through ref, for example by removing lateral
 * speed or clamping speed. It then derives the descriptor parameters from UnitDynamics and the
 * unit's attribute data, and many of these methods report through an out parameter how long the
 * segment runs before its goal is met. Nothing here advances time or keeps state between calls, so
 * the caller chains segments and must give each one the state the previous one ended in.
 */
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using System;
using _Vector2f_ = SELRENEX.Core.Utility.Vector2r;
using _Time_ = SELRENEX.Core.Utility.FixedPoint.Fixed64;

namespace SELRENEX.Game.Simulation.Maneuver
{
    /// <summary>
    /// Builds maneuver segments.
    /// 
    /// For an agent whose position we can query and whose orientation we know,
    /// moving in the plane, we want to allow the caller to specify a starting
    /// state for its movement, then given a target (or no target at all),
    /// specify how to move to such a target (starting in that initial state,
    /// of course.)
    /// 
    /// The main abstraction of this class is that at a high level the
    /// units don't need to know how to move, only which state they should assume.
    /// Maneuvers can be composed from individual segments.
    /// 
    /// The init function of every maneuver takes the agent's initial state as
    /// argument along with other arguments (target, etc.)
    /// 
    /// It is responsibility of the caller to maintain the state strictly correct
    /// across the change in maneuvers.
    /// 
    /// This class only specifies movement; it does not execute it. The returned
    /// descriptors are just descriptors, and the caller decides how to execute them.
    /// </summary>
    internal class ManeuverSegmentProvider
    {
        // MARK: - Constants
        private static readonly _Time_ kMagicSlipNumber = _Time_.FromScientificNotation(905, -3);

        // MARK: - Input validation

        private static void ValidateNonMovingCondition(ref UnitDynamicState initialState)
        {
            // Only a state whose squared speed passes BigEnoughSquared is rebuilt; any other state
            // is left as it is. Comparing the squared length avoids a square root.
            if (_Time_.BigEnoughSquared(initialState.Velocity.LengthSquared))
            {
                // The rebuilt state keeps position, orientation, dynamics and maneuver attributes,
                // and passes zero vectors and a zero scalar for the other arguments, velocity
                // among them, so stopped and peel-out segments start from rest.
                initialState = new UnitDynamicState(initialState.Position, _Vector2f_.Zero, initialState.Orientation, _Vector2f_.Zero, _Time_.Zero, initialState.Dynamics, initialState.Maneuvers);
            }
        }

        /// <summary>
        /// When leftward speed passes BigEnough, the state is replaced by KillLateralMovement.
        /// Because the state is passed by ref, the caller continues with the aligned state.
        /// </summary>
        private static void ValidateTractionAlignment(ref UnitDynamicState currentDynamicState)
        {
            if (_Time_.BigEnough(currentDynamicState.LeftwardSpeed))
            {
                currentDynamicState = currentDynamicState.KillLateralMovement();
            }
        }

        /// <summary>
        /// Clamps the target to the range from zero up to the traction limit for the target
        /// movement state, so the sign of the speed never carries direction. With a limit of 20, a
        /// request of 25 becomes 20 and a request of -3 becomes 0.
        /// </summary>
        private static void ValidateTractionSpeed(ref _Time_ targetSpeed, MovementState targetMovementState, UnitDynamicsAttributes type)
        {
            var limit = UnitDynamics.TractionSpeed(targetMovementState, type);
            targetSpeed = _Time_.Clamp(targetSpeed, _Time_.Zero, limit);
        }

        private static void ValidateHoverMovement(ref UnitDynamicState dynamicState)
        {
        }

        /// <summary>
        /// Caps the magnitude of the requested hover velocity at HoverTopSpeed and keeps its
        /// direction. For example, (6, 8) has length 10, and with a limit of 5 it is normalized and
        /// then scaled to (3, 4). Shorter vectors pass through unchanged.
        /// </summary>
        private static void ValidateHoverSpeed(ref _Vector2f_ targetVelocity, ref UnitDynamicState dynamicState)
        {
            var speed = targetVelocity.Length;
            var limit = UnitDynamics.HoverTopSpeed(dynamicState);
            if (speed > limit)
            {
                targetVelocity.Normalize();
                targetVelocity.ScaleBy(limit);
            }
        }

        // MARK: - Parametric relations

        public static _Vector2f_ ConstantAccelerationVelocity(_Time_ deltaTime, _Vector2f_ acceleration, _Vector2f_ initialVelocity)
        {
            // Velocity after deltaTime under constant acceleration: v0 (3, 0), a (1, 0) and t 2
            // give (5, 0).
            return initialVelocity + deltaTime * acceleration;
        }

        public static _Vector2f_ ConstantAccelerationPosition(_Time_ deltaTime, _Vector2f_ acceleration, _Vector2f_ initialPosition, _Vector2f_ initialVelocity)
        {
            // Position under constant acceleration, p0 + t·v0 + t²·a/2. With the same numbers
            // starting from the origin, this gives (6, 0) + (2, 0) = (8, 0).
            return initialPosition + deltaTime * initialVelocity + _Time_.Half * deltaTime * deltaTime * acceleration;
        }

        public static _Time_ ParametricAngularMomentum(_Vector2f_ velocity, _Vector2f_ acceleration)
        {
            // If either vector is too short, the result is zero, and this also keeps the division
            // by the speed below from seeing zero.
            if (!acceleration.LongEnough() || !velocity.LongEnough())
            {
                return _Time_.Zero;
            }

            var originalMagnitude = velocity.Length;
            var originalMagnitudeReciprocal = _Time_.One / originalMagnitude;
            velocity.ScaleBy(originalMagnitudeReciprocal);

            // The negated dot product of the unit-length velocity with the left perpendicular of
            // the acceleration picks out the part of the acceleration that lies across the path.
            // Its sign depends on which side the acceleration pushes toward.
            var accelerationWithPerpCosine = -velocity.Dot(acceleration.LeftPerpendicular());

            // The cross-path part is scaled by the square root of the reciprocal speed, so a speed
            // of 4 contributes a factor of 0.5 and a speed of 16 a factor of 0.25.
            return accelerationWithPerpCosine * _Time_.Sqrt(originalMagnitudeReciprocal);
        }

        public static _Time_ TimeToReachSpeed(_Time_ fromSpeed, _Time_ toSpeed, _Time_ accelerationRate)
        {
            var delta = toSpeed - fromSpeed;
            var time = _Time_.Zero;
            // Only a speed difference that passes BigEnough gets a time; any other difference
            // gives zero. For example, going from 2 to 10 at rate 4 takes 8 / 4 = 2.
            if (_Time_.BigEnough(delta))
            {
                time = delta / accelerationRate;
            }
            return time;
        }

        public static _Time_ TimeToTravelDistanceAtConstantSpeed(_Time_ distance, _Time_ speed)
        {
            var time = _Time_.Zero;
            // A distance that does not pass BigEnough takes zero time. Otherwise the time is
            // distance over speed, so 30 at speed 6 takes 5.
            if (_Time_.BigEnough(distance))
            {
                time = distance / speed;
            }
            return time;
        }

        // MARK: - Maneruver segments

        public static ManeuverSegment RemainStopped(UnitDynamicState initialState)
        {
            // The state is zeroed before it is stored, so the stopped segment carries no leftover
            // velocity.
            ValidateNonMovingCondition(ref initialState);
            return new ManeuverSegment(StoppedSegmentDescriptor(), initialState);
        }

        public static ManeuverSegment HoverReachVelocity(_Vector2f_ targetVelocity, UnitDynamicState initialState, out _Time_ timeToTargetVelocity)
        {
            ValidateHoverMovement(ref initialState);
            // The target is capped before HoverAccelerationVector reads it, so both the
            // acceleration and the reported time aim at a reachable velocity.
            ValidateHoverSpeed(ref targetVelocity, ref initialState);

            // HoverAccelerationVector yields both the constant acceleration and, through the out
            // parameter, how long to apply it.
            var accelerationVector = UnitDynamics.HoverAccelerationVector(targetVelocity, initialState, out timeToTargetVelocity);

            return new ManeuverSegment(ConstantLinearAccelerationDescriptor(accelerationVector), initialState);
        }

        public static ManeuverSegment TractionReachSpeed(_Time_ targetSpeed, MovementState targetMovementState, UnitDynamicState initialDynamicState, out _Time_ timeToTargetSpeed)
        {
            // Lateral speed is removed before anything else reads the state, so DriveSpeed and the
            // orientation vectors below describe pure traction motion.
            ValidateTractionAlignment(ref initialDynamicState);
            ValidateTractionSpeed(ref targetSpeed, targetMovementState, initialDynamicState.Dynamics);

            // The rate is a magnitude; the branches below choose its direction from the movement
            // state.
            var accelerationRate = UnitDynamics.TractionAccelerationRate(targetSpeed, targetMovementState, initialDynamicState);

            var accelerationRateVector = _Vector2f_.Zero;
            // Forward and backward targets push along the unit's forward or back vector. Any other
            // target state reuses the unit's current drive sense: forward when the current state
            // is traction forward, back otherwise.
            if (UnitDynamics.MovementIsTractionForward(targetMovementState))
            {
                accelerationRateVector = accelerationRate * initialDynamicState.Orientation.Forward;
            }
            else if (UnitDynamics.MovementIsTractionBackwards(targetMovementState))
            {
                accelerationRateVector = accelerationRate * initialDynamicState.Orientation.Back;
            }
            else
            {
                accelerationRateVector = accelerationRate * (UnitDynamics.MovementIsTractionForward(initialDynamicState.MovementState) ? initialDynamicState.Orientation.Forward : initialDynamicState.Orientation.Back);
            }

            // The absolute drive speed is compared with the clamped, non-negative target. A unit
            // moving at -6 toward a target of 10 therefore counts as going from 6 to 10.
            var currentSpeed = _Time_.Abs(initialDynamicState.DriveSpeed);
            timeToTargetSpeed = TimeToReachSpeed(currentSpeed, targetSpeed, accelerationRate);

            return new ManeuverSegment(ConstantLinearAccelerationDescriptor(accelerationRateVector), initialDynamicState);
        }

        public static ManeuverSegment ReachDistance(_Time_ targetDistance, UnitDynamicState initialState, out _Time_ timeToDestination)
        {
            // Only traction units are aligned; hover units keep any lateral speed.
            if (!initialState.MovementIsHoverType)
            {
                ValidateTractionAlignment(ref initialState);
            }

            return ConstantSpeedTravelDistance(targetDistance, initialState, out timeToDestination);
        }

        private static ManeuverSegment ConstantSpeedTravelDistance(_Time_ targetDistance, UnitDynamicState initialState, out _Time_ timeToDestination)
        {
            // The time uses the full velocity magnitude rather than DriveSpeed, so any lateral
            // component left on a hover unit counts toward its speed.
            var speed = initialState.Velocity.Length;
            timeToDestination = TimeToTravelDistanceAtConstantSpeed(targetDistance, speed);
            // The segment is a plain zero-acceleration descriptor; the distance only shapes the
            // reported time.
            return ConstantSpeedInertTravel(initialState);
        }

        public static ManeuverSegment ConstantSpeedInertTravel(UnitDynamicState initialState)
        {
            // With zero acceleration, the segment continues the initial velocity unchanged.
            return new ManeuverSegment(ConstantLinearAccelerationDescriptor(_Vector2f_.Zero), initialState);
        }

        public static ManeuverSegment AgnosticTurn(_Time_ turnRadius, UnitDynamicState initialState)
        {
            if (!initialState.MovementIsHoverType)
            {
                ValidateTractionAlignment(ref initialState);
            }

            var dynamicState = initialState;

            var driveSpeed = dynamicState.DriveSpeed;

            // Angular velocity is drive speed over radius, for example 10 / 5 = 2. If the drive
            // speed does not pass BigEnough, the turn gets zero angular velocity.
            var turnAngularVelocity = _Time_.BigEnough(driveSpeed) ? driveSpeed / turnRadius : _Time_.Zero;

            // The center lies turnRadius along the left vector of the drive orientation, so a
            // negative radius puts it on the right. No end time is computed, so the caller decides
            // when this open turn stops.
            var turnCenter = initialState.Position + turnRadius * initialState.DriveOrientation.Left;

            return new ManeuverSegment(ControlledTurnDescriptor(turnCenter, turnAngularVelocity, _Time_.Zero), initialState);
        }

        public static ManeuverSegment TurnToOrientation(Orientation2 targetOrientation, _Time_ turnRadius, UnitDynamicState initialState, out _Time_ timeToDestination)
        {
            if (!initialState.MovementIsHoverType)
            {
                ValidateTractionAlignment(ref initialState);
            }

            var dynamicState = initialState;

            var driveSpeed = dynamicState.DriveSpeed;
            var driveOrientation = dynamicState.DriveOrientation;

            // Wrt 'turnCenter' as is (so maybe suboptimal), the angle we want to travel
            var turnAngleMagnitude = UnitDynamics.CorrectedTurnAngle(driveOrientation, targetOrientation, turnRadius, driveSpeed);
            // This is the same angular velocity as in AgnosticTurn. With a positive radius, a
            // negative drive speed gives a negative angular velocity.
            var turnAngularVelocity = _Time_.BigEnough(driveSpeed) ? driveSpeed / turnRadius : _Time_.Zero;
            // The duration is the absolute value of angle over angular velocity: an angle of 1.5
            // at 2 per time unit takes 0.75. Zero angular velocity gives zero time instead of
            // dividing.
            timeToDestination = _Time_.BigEnough(turnAngularVelocity) ? _Time_.Abs(TimeToTravelDistanceAtConstantSpeed(turnAngleMagnitude, turnAngularVelocity)) : _Time_.Zero;

            // The center comes from the same drive orientation that CorrectedTurnAngle was given,
            // so the angle and the circle match.
            var turnCenter = initialState.Position + turnRadius * driveOrientation.Left;

            return new ManeuverSegment(ControlledTurnDescriptor(turnCenter, turnAngularVelocity, _Time_.Zero), initialState);
        }

        public static ManeuverSegment TurnToFace(RotationSign turnDirection, TurnAlignment alignment, _Vector2f_ positionToFace, _Time_ turnRadius, UnitDynamicState initialState, out _Time_ timeToDestination)
        {
            if (!initialState.MovementIsHoverType)
            {
                ValidateTractionAlignment(ref initialState);
            }

            // ComputeTargetOrientationForTurn rewrites turnRadius through ref, giving it a sign
            // for both turn direction and drive sense. The rewritten value, not the caller's
            // value, goes into TurnToOrientation, so this call must come first.
            var orientation = ComputeTargetOrientationForTurn(turnDirection, alignment, positionToFace, ref turnRadius, initialState);

            return TurnToOrientation(orientation, turnRadius, initialState, out timeToDestination);
        }

        public static ManeuverSegment TractionTurnAccelerating(RotationSign turnDirection, TurnAlignment alignment, _Vector2f_ positionToFace, _Time_ turnRadius, _Time_ accelerationRate, _Time_ targetSpeed, UnitDynamicState initialState, out _Time_ timeToDestination, out bool facingTarget)
        {
            // Unlike the turns above, this one applies traction alignment without checking for
            // hover movement.
            ValidateTractionAlignment(ref initialState);

            // This call also signs turnRadius through ref before the radius is used below for the
            // angle, the arc length, the center and the descriptor.
            var endOrientation = ComputeTargetOrientationForTurn(turnDirection, alignment, positionToFace, ref turnRadius, initialState);
            var dynamicState = initialState;

            // convert the orientation to a turn angle
            var driveSpeed = dynamicState.DriveSpeed;
            var driveOrientation = dynamicState.DriveOrientation;
            var turnAngleMagnitude = UnitDynamics.CorrectedTurnAngle(driveOrientation, endOrientation, turnRadius, driveSpeed);

            // We'll always accelerate forward. To address acceleration correctly, we simply flip the sign.
            if (driveSpeed < _Time_.Zero)
            {
                // With a negative drive speed, both the rate and the target are negated, so
                // TimeToReachSpeed sees the speed change in the same sense as the motion. For
                // example, speed -4 with rate 2 and target 10 becomes rate -2 and target -10.
                accelerationRate = -accelerationRate;
                targetSpeed = -targetSpeed;
            }

            // compute time it takes to reach angle.
            var timeToTurn = UnitDynamics.TimeToReachDistance(_Time_.Abs(driveSpeed), _Time_.Abs(accelerationRate), _Time_.Abs(turnAngleMagnitude * turnRadius));

            // compute time it takes to reach target speed.
            var timeToReachSpeed = TimeToReachSpeed(driveSpeed, targetSpeed, accelerationRate);

            // the condition that is met first dictates when the maneuver ends.
            timeToDestination = _Time_.Min(timeToTurn, timeToReachSpeed);
            // facingTarget is true when the turn finished no later than the speed change, that is,
            // when the minimum matched the turn time. If the speed goal is reached first, the unit
            // is not yet facing the point.
            facingTarget = _Time_.Approximately(timeToDestination, timeToTurn);

            // Compute values for polar maneuver
            var turnCenter = initialState.Position + turnRadius * driveOrientation.Left;
            var invTurnRadius = _Time_.One / turnRadius;
            // Initial angular velocity and angular acceleration are the linear speed and
            // acceleration divided by the radius. For example, speed 4, rate 2 and radius 5 give
            // 0.8 and 0.4, and one reciprocal serves both divisions.
            return new ManeuverSegment(ControlledTurnDescriptor(turnCenter, driveSpeed * invTurnRadius, accelerationRate * invTurnRadius), initialState);
        }

        public static ManeuverSegment AgnosticTractionTurnAccelerating(_Time_ turnRadius, _Time_ accelerationRate, _Time_ targetSpeed, UnitDynamicState initialState, out _Time_ timeToTargetSpeed)
        {
            // Lateral speed is removed unconditionally here, as in TractionTurnAccelerating.
            ValidateTractionAlignment(ref initialState);

            var dynamicState = initialState;

            // If we are just reaching the speed we can compute the relation right away
            var driveSpeed = dynamicState.DriveSpeed;
            // Only the speed goal ends this turn, so its time is the whole duration. The rate and
            // the target are used with the signs the caller gave, with no flip for reverse motion.
            timeToTargetSpeed = TimeToReachSpeed(driveSpeed, targetSpeed, accelerationRate);

            var turnCenter = initialState.Position + turnRadius * dynamicState.DriveOrientation.Left;
            var invTurnRadius = _Time_.One / turnRadius;
            
            // The same polar conversion as in TractionTurnAccelerating: speed and rate over radius
            // give the initial angular velocity and the angular acceleration.
            return new ManeuverSegment(ControlledTurnDescriptor(turnCenter, driveSpeed * invTurnRadius, accelerationRate * invTurnRadius), initialState);
        }

        public static ManeuverSegment EnterDriftSegment(RotationSign turnDirection, _Time_ turnRadius, UnitDynamicState initialDynamicState)
        {
            ValidateTractionAlignment(ref initialDynamicState);

            var driftAttributes = initialDynamicState.Dynamics;
            // ForwardSpeed is read after alignment, so it is the motion left along the body.
            var driveSpeed = initialDynamicState.ForwardSpeed;
            var driveSpeedSign = _Time_.Sign(driveSpeed);
            // With s as the sign of the speed, this is s·(|speed| − turnRate·r). For speed 10,
            // turn rate 1 and radius 4 it is 6, and for speed -10 it is -6. The value becomes the
            // turn-center speed of the cycloid descriptor.
            var inertialTurnRadiusMagnitude = driveSpeedSign * (driveSpeedSign * driveSpeed - driftAttributes.TurnRate() * turnRadius);

            // Do a signed turn
            if (driveSpeedSign < _Time_.Zero)
            {
                turnRadius = -turnRadius;
            }
            // The radius is flipped once for reverse motion and once for a negative direction, so
            // reversing while turning the negative way leaves it positive.
            if (turnDirection == RotationSign.Negative)
            {
                turnRadius = -turnRadius;
            }

            // Compute overshoot based on speed
            var overshootFactor = driftAttributes.DriftOvershootFactorAtSpeed(driveSpeed);

            // The angular speed is turnRate times the sign of the radius times the sign of the
            // speed. Going forward with radius 4 gives +turnRate, and reversing in the same
            // direction gives radius -4 and still +turnRate.
            var descriptor = CycloidDriftTurnDescriptor(turnRadius, _Time_.Sign(turnRadius) * driveSpeedSign * driftAttributes.TurnRate(), inertialTurnRadiusMagnitude, overshootFactor);
            return new ManeuverSegment(descriptor, initialDynamicState);
        }

        public static ManeuverSegment PeelOutSegment(RotationSign turnDirection, UnitDynamicState initialDynamicState)
        {
            // A peel-out starts from rest, so any velocity the state still carries is zeroed
            // first.
            ValidateNonMovingCondition(ref initialDynamicState);

            var peelOutAttributes = initialDynamicState.Maneuvers.PeelOut;

            var initialAcceleration = peelOutAttributes.InitialForwardAccelerationPercentage * initialDynamicState.Dynamics.AccelerationRate();
            var initialTurnRadiusMagnitude = peelOutAttributes.InitialTurnRadiusAsMaxTurnRadiusPercentage * initialDynamicState.Dynamics.MaxSpeedTurnRadius;
            // Angular acceleration is linear acceleration over radius. For example, a percentage
            // value of 0.5 on an acceleration rate of 8 gives 4, and 0.25 on a max-speed turn
            // radius of 20 gives 5, so the angular acceleration is 0.8.
            var initialAngularAcceleration = initialAcceleration / initialTurnRadiusMagnitude;

            // The solution to our problem based on what we know at this point should be of the form:
            // d/dt radiusMagnitude(t) = initialForwardAccel - constant * radiusMagnitude(t)
            // radiusMagnitude(0) = initialTurnRadiusMagnitude
            // Which has the closed form:
            // radiusMagnitude(t) = initialForwardAccel / constant + (initialTurnRadiusMagnitude - initialForwardAccel / constant) exp(-constant * t)

            // The second term need to vanish in finite time, and it does, but we need it to be way faster than the initial values
            var radiusProportionalGrowthConstant = peelOutAttributes.RadiusProportionalGrowthConstant;

            // The cap on angular speed is a share of the unit's turn rate.
            var maxAngularSpeed = peelOutAttributes.MaxTurnRatePercentage * initialDynamicState.Dynamics.TurnRate();

            // A negative direction negates all four quantities together, so their ratios keep
            // their sign, including the descriptor's time to reach the angular speed cap.
            if (turnDirection == RotationSign.Negative)
            {
                initialTurnRadiusMagnitude = -initialTurnRadiusMagnitude;
                initialAngularAcceleration = -initialAngularAcceleration;
                maxAngularSpeed = -maxAngularSpeed;
                radiusProportionalGrowthConstant = -radiusProportionalGrowthConstant;
            }

            var descriptor = PeelOutSegmentDescriptor(initialTurnRadiusMagnitude, radiusProportionalGrowthConstant, initialAngularAcceleration, maxAngularSpeed);
            return new ManeuverSegment(descriptor, initialDynamicState);
        }

        public static ManeuverSegment DriftToStopSegment(UnitDynamicState initialDynamicState, out _Time_ timeToRecover)
        {
            var dynamicState = initialDynamicState;
            var driftAttributes = initialDynamicState.Dynamics;

            // Speed below which the slide counts as finished; every time computed below measures
            // how long it takes to drop to this speed.
            var driveDeathSpeed = _Time_.FromScientificNotation(1, -4);

            // Count time until all coordinate friction dynamics take over
            var maximumSlidingExponentialDecayFactor = _Time_.BigEnough(driftAttributes.MaxSpeed) ? driftAttributes.MaxSpeed / driveDeathSpeed : _Time_.PositiveInfinity;
            // The decay constant is chosen so that a unit sliding at MaxSpeed reaches the
            // finishing speed in exactly DeathDriftTime: k = ln(MaxSpeed / deathSpeed) /
            // DeathDriftTime. If MaxSpeed or DeathDriftTime does not pass BigEnough, the constant
            // is positive infinity.
            var slidingExponentialDecayFactor = _Time_.BigEnough(driftAttributes.DeathDriftTime) ? _Time_.Log(maximumSlidingExponentialDecayFactor) / driftAttributes.DeathDriftTime : _Time_.PositiveInfinity;

            var velocity = dynamicState.Velocity.Length;

            // The time is ln(speed / deathSpeed) / k. With MaxSpeed 10, sliding at 10 takes
            // DeathDriftTime, and sliding at 1 takes ln(10⁴) / ln(10⁵), which is 0.8 of it. A
            // ratio that does not pass BigEnough gives zero time.
            var deathNumber = velocity / driveDeathSpeed;

            // This solves velocity without acceleration so that time of death converges to DeathDriftTime.
            // i.e. compute time to death for the sliding front of the exponential decay in velocity.
            timeToRecover = _Time_.BigEnough(deathNumber) ? _Time_.Log(deathNumber) / slidingExponentialDecayFactor : _Time_.Zero;

            // Only the decay constant is stored; the starting velocity comes from the segment's
            // initial state.
            return new ManeuverSegment(InertDriftDescriptor(slidingExponentialDecayFactor), initialDynamicState);
        }

        public static ManeuverSegment RecoverDriftSegment(UnitDynamicState initialDynamicState, _Time_ accelerationRate, _Time_ targetForwardSpeed, FishTailStyle style, out _Time_ timeToRecover)
        {
            var driftAttributes = initialDynamicState.Dynamics;
            // There is no alignment step here, because KillLateralMovement would remove the
            // leftward speed that DriftRecoverTime reads.
            timeToRecover = driftAttributes.DriftRecoverTime(initialDynamicState.LeftwardSpeed);

            // The same recovery time is stored as the full-control time, so the segment and the
            // reported time agree. The caller's acceleration rate is scaled by the shared slip
            // constant before it is stored.
            return new ManeuverSegment(StraightDriftDescriptor(driftAttributes.DriftExponentialConstant(), kMagicSlipNumber * accelerationRate, targetForwardSpeed, style, timeToRecover), initialDynamicState);
        }

        public static ManeuverSegment TurnRecoverDriftSegment(UnitDynamicState initialDynamicState, _Time_ accelerationRate, _Time_ targetForwardSpeed, _Time_ turnRadius, out _Time_ timeToRecover)
        {
            var driftAttributes = initialDynamicState.Dynamics;

            // This uses the same recovery time and slip-scaled rate as RecoverDriftSegment, with a
            // turn radius in place of a fish-tail style.
            timeToRecover = driftAttributes.DriftRecoverTime(initialDynamicState.LeftwardSpeed);

            return new ManeuverSegment(TurnOutOfDriftDescriptor(driftAttributes.DriftExponentialConstant(), kMagicSlipNumber * accelerationRate, targetForwardSpeed, turnRadius, timeToRecover), initialDynamicState);
        }

        // MARK: - Aggregate calculations

        private static Orientation2 ComputeTargetOrientationForTurn(RotationSign turnDirection, TurnAlignment alignment, _Vector2f_ positionToFace, ref _Time_ turnRadius, UnitDynamicState initialState)
        {
            // Starts from the drive orientation, whose left vector places the turn center.
            var orientation = initialState.DriveOrientation;

            // Get the left vector for the unit's collision circle in the correct sign
            // The left vector will be different depending on the direction
            var compliantForwards = initialState.MovementIsHoverType || initialState.MovementIsTractionForward;
            // The caller's radius is overwritten through ref: positive for hover or forward
            // traction, negative for reverse traction, and its input sign is ignored.
            turnRadius = compliantForwards ? _Time_.Abs(turnRadius) : -_Time_.Abs(turnRadius);
            // Forward motion uses the left tangent side of the circle; reverse motion uses the
            // right.
            var movementOrientation = compliantForwards ? Geometry.BoundaryOrientation.Left : Geometry.BoundaryOrientation.Right;

            // For counterclockwise turns, it is easiest to think about the movement orientation as always being the opposite
            // because the turn radius is already negative.
            if (turnDirection == RotationSign.Negative)
            {
                // A negative direction flips both the radius sign and the tangent side. A reverse
                // unit turning the negative way therefore ends with a positive radius and the left
                // side.
                turnRadius = -turnRadius;
                movementOrientation = Geometry.OppositeOrientation(movementOrientation);
            }

            // Rear alignment means we want to move from the point to the circle
            if (alignment == TurnAlignment.Rear)
            {
                // Rear alignment flips the tangent side once more, and the direction is negated
                // further down to match.
                movementOrientation = Geometry.OppositeOrientation(movementOrientation);
            }

            // Consider the turn center and compute the vector matching the final unit orientation.
            var turnCenter = initialState.Position + turnRadius * orientation.Left;
            // The tangent point lies on the circle of radius |turnRadius| around the center, on
            // the chosen side. The line from that point to the target gives the heading that
            // leaves the circle facing the point.
            var tangentIntersection = Geometry.TangentPointInCircle(turnCenter, _Time_.Abs(turnRadius), positionToFace, movementOrientation);
            var direction = positionToFace - tangentIntersection;

            // Rear alignment means we want the back of the unit to face as close as possible, so we need to negate direction.
            if (alignment == TurnAlignment.Rear)
            {
                // Negating the direction turns the unit's back, not its front, toward the point.
                direction = -direction;
            }

            return Orientation2.FromDirection(direction);
        }

        // MARK: - Segment descriptors

        private static ManeuverSegmentDescriptor StoppedSegmentDescriptor()
        {
            // A stopped segment needs no payload, so only the ID is set.
            return new ManeuverSegmentDescriptor { ID = ManeuverSegmentID.Stopped };
        }

        private static ManeuverSegmentDescriptor ConstantLinearAccelerationDescriptor(_Vector2f_ acceleration)
        {
            // A nested initializer without new sets fields on the payload that the new descriptor
            // already holds. Each builder fills only the payload that matches the ID it sets.
            return new ManeuverSegmentDescriptor
            {
                ID = ManeuverSegmentID.ConstantLinearAcceleration,
                ConstantLinearAccelerationDescriptor = { Acceleration = acceleration }
            };
        }

        private static ManeuverSegmentDescriptor ControlledTurnDescriptor(_Vector2f_ center, _Time_ angularVelocity, _Time_ angularAcceleration)
        {
            // The center is the fixed pivot; the angular velocity and angular acceleration are
            // signed starting values.
            return new ManeuverSegmentDescriptor
            {
                ID = ManeuverSegmentID.ControlledTurn,
                ControlledTurnDescriptor = { mCenter = center, mInitialAngularVelocity = angularVelocity, mInitialAngularAcceleration = angularAcceleration }
            };
        }

        private static ManeuverSegmentDescriptor CycloidDriftTurnDescriptor(_Time_ radius, _Time_ angularSpeed, _Time_ turnCenterSpeed, _Time_ driftOvershootFactor)
        {
            // mAlpha receives the turn-center speed from EnterDriftSegment, mBeta the signed
            // radius and mGamma the signed angular speed.
            return new ManeuverSegmentDescriptor
            {
                ID = ManeuverSegmentID.CycloidDriftTurn,
                CycloidDriftTurnDescriptor = {
                    mAlpha = turnCenterSpeed,
                    mBeta = radius,
                    mGamma = angularSpeed,
                    mOvershootFactor = driftOvershootFactor
                }
            };
        }

        private static ManeuverSegmentDescriptor PeelOutSegmentDescriptor(_Time_ initialRadius, _Time_ radiusProportionalGrowth, _Time_ angularAcceleration, _Time_ maxAngularSpeed)
        {
            // The time field is the angular speed cap over the angular acceleration: a cap of 2 at
            // 0.8 gives 2.5.
            return new ManeuverSegmentDescriptor
            {
                ID = ManeuverSegmentID.PeelOut,
                PeelOutDescriptor = {
                    mBaseRadius = initialRadius,
                    mExponentialConstant = radiusProportionalGrowth,
                    mAngularAcceleration = angularAcceleration,
                    mMaxAngularAccelerationTime = maxAngularSpeed / angularAcceleration
                }
            };
        }

        private static ManeuverSegmentDescriptor InertDriftDescriptor(_Time_ exponentialConstant)
        {
            // Holds only the decay constant computed in DriftToStopSegment.
            return new ManeuverSegmentDescriptor
            {
                ID = ManeuverSegmentID.InertDrift,
                InertDriftDescriptor = { mExponentialConstant = exponentialConstant }
            };
        }

        private static ManeuverSegmentDescriptor StraightDriftDescriptor(_Time_ exponentialConstant, _Time_ accelerationRate, _Time_ targetForwardSpeed, FishTailStyle fishTailStyle, _Time_ cutoffTime)
        {
            // cutoffTime is stored as mFullControlTime, and the acceleration rate arrives already
            // scaled by the slip constant.
            return new ManeuverSegmentDescriptor
            {
                ID = ManeuverSegmentID.StraightDrift,
                StraightDriftDescriptor = {
                   mAccelerationRate = accelerationRate,
                   mExponentialConstant = exponentialConstant,
                   mFullControlTime = cutoffTime,
                   mFishTailStyle = fishTailStyle,
                   mTargetForwardSpeed = targetForwardSpeed
                }
            };
        }

        private static ManeuverSegmentDescriptor TurnOutOfDriftDescriptor(_Time_ exponentialConstant, _Time_ accelerationRate, _Time_ targetForwardSpeed, _Time_ turnRadius, _Time_ cutoffTime)
        {
            // Same layout as the straight drift payload, with the turn radius in place of the
            // fish-tail style.
            return new ManeuverSegmentDescriptor
            {
                ID = ManeuverSegmentID.TurnOutOfDrift,
                TurnOutOfDriftDescriptor = {
                    mAccelerationRate = accelerationRate,
                    mExponentialConstant = exponentialConstant,
                    mFullControlTime = cutoffTime,
                    mTargetForwardSpeed = targetForwardSpeed,
                    mTurnRadius = turnRadius
                }
            };
        }
    }
}
