/*
 * Static helpers that classify a unit's MovementState and compute the speeds, acceleration rates,
 * times and distances that maneuver code plans with, all in Fixed64 arithmetic. The state
 * predicates at the top are the building blocks: the traction, hover and drift calculations below
 * branch on them. Traction results come from constant-acceleration kinematics chained through
 * TractionSpeed, TractionAccelerationRate and TimeToTargetSpeed. Hover results work on velocity
 * vectors instead of drive speed. Every predicate throws NotImplementedException for a state its
 * switch does not list, so adding a MovementState value means extending each switch.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
	// this class is full of various static calculations that are used by the unit manuevers to solve issues.
	internal static class UnitDynamics
	{
		#region MOVEMENT STATE VALIDATION
		/// <summary>
		/// STOPPED and TRACTION_REVERSE count as traction here, while TRACTION_DRIFT does not, so
		/// DistanceToStop must test stopped before traction and traction before drift.
		/// </summary>
		public static bool 	MovementIsTractionType( MovementState state )
		{
			bool isTractionType = false;
			switch( state )
			{
				case MovementState.TRACTION_REVERSE:
				case MovementState.STOPPED:
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_FAST:
					isTractionType = true;
					break;
				case MovementState.TRACTION_DRIFT:
				case MovementState.HOVER_STOPPED:
				case MovementState.HOVER_SLOW:
				case MovementState.HOVER_FAST:
					isTractionType = false;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isTractionType;
		}
		
		/// <summary>
		/// TRACTION_DRIFT is the only state that returns true.
		/// </summary>
		public static bool 	MovementIsDriftType( MovementState state )
		{
			bool isDriftType = false;
			switch( state )
			{
				case MovementState.TRACTION_DRIFT:
					isDriftType = true;
					break;
				case MovementState.TRACTION_REVERSE:
				case MovementState.STOPPED:
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_FAST:
				case MovementState.HOVER_STOPPED:
				case MovementState.HOVER_SLOW:
				case MovementState.HOVER_FAST:
					isDriftType = false;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isDriftType;
		}
		
		/// <summary>
		/// True for HOVER_STOPPED, HOVER_SLOW and HOVER_FAST. Plain STOPPED is not a hover state.
		/// </summary>
		public static bool 	MovementIsHoverType( MovementState state )
		{
			bool isHoverType = false;
			switch( state )
			{
				case MovementState.TRACTION_REVERSE:
				case MovementState.STOPPED:
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_FAST:
				case MovementState.TRACTION_DRIFT:
					isHoverType = false;
					break;
				case MovementState.HOVER_STOPPED:
				case MovementState.HOVER_SLOW:
				case MovementState.HOVER_FAST:
					isHoverType = true;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isHoverType;
		}
		
		public static bool 	MovementIsHoverFast( MovementState state )
		{
			bool isHoverFast = false;
			switch( state )
			{
				case MovementState.TRACTION_REVERSE:
				case MovementState.STOPPED:
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_FAST:
				case MovementState.TRACTION_DRIFT:
				case MovementState.HOVER_STOPPED:
				case MovementState.HOVER_SLOW:
					isHoverFast = false;
					break;
				case MovementState.HOVER_FAST:
					isHoverFast = true;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isHoverFast;
		}
		
		public static bool 	MovementIsHoverSlow( MovementState state )
		{
			bool isHoverSlow = false;
			switch( state )
			{
				case MovementState.TRACTION_REVERSE:
				case MovementState.STOPPED:
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_FAST:
				case MovementState.TRACTION_DRIFT:
				case MovementState.HOVER_STOPPED:
				case MovementState.HOVER_FAST:
					isHoverSlow = false;
					break;
				case MovementState.HOVER_SLOW:
					isHoverSlow = true;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isHoverSlow;
		}
		
		/// <summary>
		/// Both STOPPED and HOVER_STOPPED count as stopped, so callers that need to tell them apart
		/// must also test the hover predicate.
		/// </summary>
		public static bool 	MovementIsStopped( MovementState state )
		{
			bool isStopped = false;
			switch( state )
			{
				case MovementState.TRACTION_REVERSE:
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_FAST:
				case MovementState.TRACTION_DRIFT:
				case MovementState.HOVER_SLOW:
				case MovementState.HOVER_FAST:
					isStopped = false;
					break;
				case MovementState.STOPPED:
				case MovementState.HOVER_STOPPED:
					isStopped = true;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isStopped;
		}
		#endregion

		// These are about state, not about speed
		public static bool 	MovementIsTractionFast( MovementState state )
		{
			bool isTractionFast = false;
			switch( state )
			{
				case MovementState.TRACTION_FAST:
					isTractionFast = true;
					break;
				case MovementState.TRACTION_REVERSE:
				case MovementState.STOPPED:
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_DRIFT:
				case MovementState.HOVER_STOPPED:
				case MovementState.HOVER_SLOW:
				case MovementState.HOVER_FAST:
					isTractionFast = false;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isTractionFast;
		}
		
		/// <summary>
		/// Only TRACTION_SLOW and TRACTION_FAST drive forward. TractionSpeed and the
		/// acceleration-rate helpers use this to choose between forward and reverse figures.
		/// </summary>
		public static bool 	MovementIsTractionForward( MovementState state )
		{
			bool isTractionForward = false;
			switch( state )
			{
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_FAST:
					isTractionForward = true;
					break;
				case MovementState.TRACTION_REVERSE:
				case MovementState.STOPPED:
				case MovementState.TRACTION_DRIFT:
				case MovementState.HOVER_STOPPED:
				case MovementState.HOVER_SLOW:
				case MovementState.HOVER_FAST:
					isTractionForward = false;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isTractionForward;
		}
		
		public static bool 	MovementIsTractionBackwards( MovementState state )
		{
			bool isTractionBackwards = false;
			switch( state )
			{
				case MovementState.STOPPED:
				case MovementState.TRACTION_SLOW:
				case MovementState.TRACTION_FAST:
				case MovementState.TRACTION_DRIFT:
				case MovementState.HOVER_STOPPED:
				case MovementState.HOVER_SLOW:
				case MovementState.HOVER_FAST:
					isTractionBackwards = false;
					break;
				case MovementState.TRACTION_REVERSE:
					isTractionBackwards = true;
					break;
				default:
					throw new NotImplementedException ("Movement type not fully implemented!");
			}
			return isTractionBackwards;
		}
		
		public static bool MovementDirectionsAreOpposite( MovementState fromState, MovementState toState )
		{
			bool areOpposite = false;
			// The result is true unless the states are equal, both forward or both backwards. So
			// STOPPED against any moving state, or a traction state against a hover state, also
			// counts as opposite. For example, TRACTION_SLOW to TRACTION_FAST is false, while
			// STOPPED to TRACTION_SLOW is true.
			if( fromState == toState )
				areOpposite = false;
			else
				areOpposite = ( !MovementIsTractionForward( fromState ) || !MovementIsTractionForward( toState ) ) && 
						  ( !MovementIsTractionBackwards( fromState ) || !MovementIsTractionBackwards( toState ) );
			return areOpposite;
		}
		
		/// <summary>
		/// Returns a signed rate: positive means speed up, negative means brake, and zero means
		/// hold. Callers pair it with TimeToTargetSpeed, which divides by it.
		/// </summary>
		public static Fixed64 TractionAccelerationRate( Fixed64 targetSpeed, MovementState targetMovementState, UnitDynamicState dynamicState )
		{
			MovementState currentMovementState = dynamicState.MovementState;
			var type = dynamicState.Dynamics;
			Fixed64 accelerationRate = Fixed64.Zero;
			
			// Starting from a standstill, there is no current direction to compare, so only the
			// target's direction picks the forward or reverse rate. STOPPED to STOPPED stays zero.
			if( currentMovementState == MovementState.STOPPED )
			{
				if( targetMovementState != MovementState.STOPPED )
					accelerationRate = MovementIsTractionForward(targetMovementState)
						? type.AccelerationRate ()
						: type.ReverseAccelerationRate ();
					
			}
			else if( MovementDirectionsAreOpposite( targetMovementState, currentMovementState ) )
			{
				// Reversing must first bleed off speed. Because STOPPED is opposite to every
				// moving state, any moving target of STOPPED lands here and brakes.
				accelerationRate = -type.BrakingRate();
			}
			else
			{
				// Speeds are compared as magnitudes, so reverse drive speed is treated the same as
				// forward.
				Fixed64 speedDifference = targetSpeed - Fixed64.Abs( dynamicState.DriveSpeed );
				// it's pointless to drag out really small speed transitions, they 
				// can be accelerated instantly.  It's useless accuracy at that point.
				if( speedDifference.BigEnough() )
				{
					// The accelerate rate follows the current state, not the target. A unit in
					// TRACTION_REVERSE that is below its target speed uses
					// ReverseAccelerationRate.
					if( speedDifference >= Fixed64.Zero )
						accelerationRate = MovementIsTractionForward(currentMovementState)
							? type.AccelerationRate ()
							: type.ReverseAccelerationRate ();
					else
						accelerationRate = -type.BrakingRate();
				}
			}
			return accelerationRate;
		}
		
		/// <summary>
		/// Maps a state to its cruise speed as a magnitude. Drift, hover and stopped states all
		/// give zero.
		/// </summary>
		public static Fixed64 TractionSpeed( MovementState targetMovementState, UnitDynamicsAttributes type )
		{
			Fixed64 targetSpeed;
			if( MovementIsTractionForward( targetMovementState ) )
			{
				// TRACTION_FAST gets MaxSpeed; TRACTION_SLOW gets MinCruiseSpeed.
				targetSpeed = (targetMovementState == MovementState.TRACTION_FAST) ? type.MaxSpeed : type.MinCruiseSpeed;
			}
			else if( MovementIsTractionBackwards( targetMovementState ) )
			{
				targetSpeed = (type.MaxReverseSpeed());
			}
			else
			{
				targetSpeed = Fixed64.Zero;
			}
			return targetSpeed;
		}
		
		/// <summary>
		/// Assumes the unit starts at rest, so no braking case exists.
		/// </summary>
		public static Fixed64 TractionAccelerationRateFromStop( MovementState targetMovementState, UnitDynamicsAttributes type )
		{
			Fixed64 accelerationRate = MovementIsTractionForward(targetMovementState)
				? type.AccelerationRate ()
				: type.ReverseAccelerationRate ();
			return accelerationRate;
		}
		
		public static Fixed64 DistanceTravelledAtConstantAcceleration( Fixed64 fromSpeed, Fixed64 accelerationRate, Fixed64 timeTravelled )
		{
			// s = v·t + ½·a·t². For example, v=4, a=-2, t=2 gives 8 - 4 = 4.
			return fromSpeed*timeTravelled + Fixed64.Half*accelerationRate*timeTravelled*timeTravelled;
		}
		
		/// <summary>
		/// The order of the checks matters: stopped first, because STOPPED is also a traction
		/// state, then traction, then drift. Everything left, which is the moving hover states,
		/// uses HoverStopDistance.
		/// </summary>
		public static Fixed64 DistanceToStop( UnitDynamicState fromState )
		{
			if( fromState.MovementIsStopped )
				return Fixed64.Zero;
			if( fromState.MovementIsTractionType )
				return TractionDistanceToStop( fromState );
			if( fromState.MovementIsDriftType )
			{
				// The sideways slide is timed by the dynamics' drift recovery time for the current
				// leftward speed, not by braking to zero.
				Fixed64 recoverTime = fromState.Dynamics.DriftRecoverTime( fromState.LeftwardSpeed );
				Fixed64 fromMagnitude = Fixed64.Abs( fromState.ForwardSpeed );
				// Forward speed 4 with braking rate 2 stops in 2 time units and covers 4·2 - ½·2·4
				// = 4.
				Fixed64 timeToStop = fromMagnitude/fromState.Dynamics.BrakingRate();
				Fixed64 brakingRate = -fromState.Dynamics.BrakingRate();
				Fixed64 forwardDistance = DistanceTravelledAtConstantAcceleration( fromMagnitude, brakingRate, timeToStop );
				Fixed64 leftwardDistance = DistanceTravelledAtConstantAcceleration( Fixed64.Abs( fromState.LeftwardSpeed ), brakingRate, recoverTime );
				// The forward and sideways components are combined as the hypotenuse, giving a
				// straight-line distance.
				return Fixed64.Sqrt( forwardDistance*forwardDistance + leftwardDistance*leftwardDistance );
			}
			else
				return HoverStopDistance( fromState );
		}

		/// <summary>
		/// Find out how long we need to travel forward before braking so that
		/// we arrive at the desired speed after covering the forward distance.
		/// </summary>
		public static Fixed64 FindForwardTravelTimeBeforeBrake( Fixed64 forwardDistance, Fixed64 initialSpeed,
			Fixed64 maxSpeed, Fixed64 accelerationRate, Fixed64 brakingRate, Fixed64 desiredSpeedAtForwardDistance )
		{
			// If the unit is already at or above the fastest speed from which it can still brake
			// down to the desired speed within the distance, it must brake at once.
			if (MaxSpeedToSlowDownToTargetSpeedWithinDistance(
				    forwardDistance, desiredSpeedAtForwardDistance, brakingRate) <= initialSpeed)
			{
				return Fixed64.Zero;
			}

			// Find out how far we travel along this axis if we reach max forward speed at 
			// the specified moment, or before we need to stop.
			Fixed64 accelHalf = accelerationRate >> 1;
			// This is the time needed to accelerate from initialSpeed to maxSpeed. The distance on
			// the next line is v·t + ½·a·t² for that phase.
			Fixed64 timeToMax = ( maxSpeed-initialSpeed ) / accelerationRate;
						
			Fixed64 distanceTravelledWhileAccelerating = initialSpeed*timeToMax + accelHalf*timeToMax*timeToMax;

			Fixed64 timeTraversingAtFullSpeed = Fixed64.Zero;
			// When the full acceleration phase fits inside the distance, a cruise phase at
			// maxSpeed may follow. Otherwise cruise time stays zero and the search below only
			// looks within the acceleration phase.
			if( distanceTravelledWhileAccelerating < forwardDistance )
			{
				var distanceTraversingAtFullSpeed = forwardDistance - distanceTravelledWhileAccelerating;
				var speedToBeginBraking = MaxSpeedToSlowDownToTargetSpeedWithinDistance( distanceTraversingAtFullSpeed,
					desiredSpeedAtForwardDistance, brakingRate );

				// The cruise time covers all the distance left after accelerating. It is only set
				// when the unit could still brake from above maxSpeed over that distance.
				if( speedToBeginBraking > maxSpeed )
					timeTraversingAtFullSpeed = distanceTraversingAtFullSpeed / maxSpeed;

				// If the desired end speed is not below maxSpeed, no braking is needed, so
				// accelerate and then cruise is the whole answer.
				if( maxSpeed.Approximately( desiredSpeedAtForwardDistance ) || desiredSpeedAtForwardDistance > maxSpeed )
				{
					return timeToMax + timeTraversingAtFullSpeed;
				}
			}

			// we are now target end state:
			//		-speed at target time: desiredSpeedAtForwardDistance
			//		-distance travelled:   forwardDistance
			// binary search.  Find out how much time is required to hit the desired magnitude at the target position
			Fixed64 estimate = (timeToMax + timeTraversingAtFullSpeed) >> 1;
			// The search starts at the midpoint of [0, timeToMax + cruise time]. Because range
			// halves each step, the estimate cannot leave that interval.
			Fixed64 range = estimate >> 1;

			int searchDepth;
			// Sixteen halvings bound the work. An Approximately match ends the loop early.
			for( searchDepth = 0; searchDepth < 16; ++searchDepth )
			{
				Fixed64 estimatedSpeedAtEstimatedPosition;
				Fixed64 estimatedDistance;
				// The speed and distance reached at the estimate come from the acceleration
				// formulas while still accelerating. Past timeToMax, they come from cruising at
				// maxSpeed.
				if( estimate <= timeToMax )
				{
					estimatedSpeedAtEstimatedPosition = initialSpeed + estimate*accelerationRate;
					estimatedDistance = ( initialSpeed + accelHalf * estimate ) * estimate;
				}
				else
				{
					estimatedSpeedAtEstimatedPosition = maxSpeed;
					estimatedDistance = distanceTravelledWhileAccelerating + ( estimate - timeToMax ) * maxSpeed;
				}
				Fixed64 distanceRemaining = forwardDistance - estimatedDistance;
				Fixed64 speedToSlowDownWithinRemainingDistance;
				// Example: initialSpeed 0, maxSpeed 10, acceleration 2, braking 2, desired 0,
				// distance 100. That gives timeToMax 5, 25 covered while accelerating and cruise
				// time 7.5, so the first estimate is 6.25. There 62.5 remains, allowing a braking
				// start of √250 ≈ 15.8 > 10, so the estimate moves later. It converges on 10, the
				// moment 75 has been covered.
				if( distanceRemaining <= Fixed64.Zero )
				{
					// we have travelled too far!
					estimate -= range;
				}
				else
				{
					speedToSlowDownWithinRemainingDistance = MaxSpeedToSlowDownToTargetSpeedWithinDistance( distanceRemaining,
						desiredSpeedAtForwardDistance, brakingRate );

					if( Fixed64.Approximately( speedToSlowDownWithinRemainingDistance,
						    estimatedSpeedAtEstimatedPosition ) )
						break;

					// If the speed still allowed is above the current speed, braking can start
					// later. Otherwise it must start earlier.
					if( speedToSlowDownWithinRemainingDistance > estimatedSpeedAtEstimatedPosition )
						estimate += range;
					else
						estimate -= range;
				}
				range >>= 1;
			}

			// If the loop ends without a match, the last estimate is returned as is.
			return estimate;
		}
		
		public static Fixed64 MaxSpeedToBrakeWithinDistance( Fixed64 distance, Fixed64 brakingRate )
		{
            distance = Fixed64.Max( Fixed64.Zero, distance );
			brakingRate = Fixed64.Max( Fixed64.Zero, brakingRate );
			// Uses v² = 2·a·d, with negative inputs clamped to zero. Braking rate 2 over distance
			// 25 allows speed √100 = 10.
			return Fixed64.Sqrt( Fixed64.Two * brakingRate * distance );
		}
		
		public static Fixed64 MaxSpeedToBrakeWithinDistance( Fixed64 distance, UnitDynamicsAttributes type )
		{
			return MaxSpeedToBrakeWithinDistance( distance, type.BrakingRate() );
		}
		
		public static Fixed64 MaxSpeedToSlowDownToTargetSpeedWithinDistance( Fixed64 distance, Fixed64 targetSpeed, UnitDynamicsAttributes type )
		{
			return MaxSpeedToSlowDownToTargetSpeedWithinDistance( distance, targetSpeed, type.BrakingRate() );
		}
		
		public static Fixed64 MaxSpeedToSlowDownToTargetSpeedWithinDistance( Fixed64 distance, Fixed64 targetSpeed, Fixed64 brakingRate )
		{
            distance = Fixed64.Max( Fixed64.Zero, distance );
			brakingRate = Fixed64.Max( Fixed64.Zero, brakingRate );
			// Uses v² = vt² + 2·a·d. Target speed 3, braking rate 2 and distance 4 give √(9+16) =
			// 5.
			return Fixed64.Sqrt( targetSpeed*targetSpeed + Fixed64.Two * brakingRate * distance );
		}
		
		public static Fixed64 MaxSquaredSpeedToSlowDownToTargetSpeedWithinDistance( Fixed64 distance, Fixed64 targetSpeed, UnitDynamicsAttributes type )
		{
            distance = Fixed64.Max( Fixed64.Zero, distance );
			// Same as above without the square root, for squared-speed comparisons. Only the
			// distance is clamped here.
			return targetSpeed*targetSpeed + Fixed64.Two * type.BrakingRate() * distance;
		}
		
		private static Fixed64 TractionDistanceToReachTargetSpeedKeepingState( Fixed64 targetSpeed, UnitDynamicState dynamicState )
		{
			// Passing the current state as the target means the states are never opposite. The
			// rate therefore comes from the speed-difference branch: accelerate toward targetSpeed
			// or brake toward it.
			var accelerationRate = TractionAccelerationRate( targetSpeed, dynamicState.MovementState, dynamicState );
			var currentSpeed = Fixed64.Abs ( dynamicState.DriveSpeed );

			var timeToTargetSpeed = TimeToTargetSpeed (currentSpeed, targetSpeed, accelerationRate);
			return 	DistanceTravelledAtConstantAcceleration ( currentSpeed, accelerationRate, timeToTargetSpeed );
		}
		
		public static Fixed64 TractionDistanceToReachTargetSpeed( MovementState targetState, UnitDynamicState dynamicState )
		{
			var targetSpeed = TractionSpeed( targetState, dynamicState.Dynamics );
			var currentState = dynamicState.MovementState;
			Fixed64 distance = Fixed64.Zero;
			// From a standstill, only the run-up leg exists, and a stopped target needs no
			// distance.
			if( MovementIsStopped(currentState) )
			{
				distance += MovementIsStopped( targetState ) 
					? Fixed64.Zero
					: TractionDistanceToReachTargetSpeedFromStop( targetSpeed, targetState, dynamicState.Dynamics );
			}
			else if( ! MovementIsStopped( targetState ) &&  MovementDirectionsAreOpposite( targetState, currentState ) )
			{
				// For a reversal, the braking leg to zero counts negatively and the run-up leg in
				// the new direction counts positively.
				distance -= TractionDistanceToReachTargetSpeedKeepingState(Fixed64.Zero, dynamicState);
				distance += TractionDistanceToReachTargetSpeedFromStop( targetSpeed, targetState, dynamicState.Dynamics );
			}
			else
			{
				// This also covers a STOPPED target while moving. Its targetSpeed is zero, so
				// TractionAccelerationRate returns the negative braking rate.
				distance += TractionDistanceToReachTargetSpeedKeepingState( targetSpeed, dynamicState );
			}
			return distance;
		}
		
		/// <summary>
		/// Unlike the distance version, the braking time and the run-up time are both added.
		/// </summary>
		public static Fixed64 TractionTimeToReachTargetSpeed( MovementState targetState, UnitDynamicState dynamicState )
		{
			Fixed64 time = Fixed64.Zero;
			var currentSpeed = Fixed64.Abs (dynamicState.DriveSpeed);
			var directionsAreOpposite = MovementDirectionsAreOpposite(dynamicState.MovementState,targetState);
			
			if( directionsAreOpposite )
			{
				// TractionAccelerationRate with a STOPPED target is opposite to any moving state,
				// so this yields the braking rate.
				time += TimeToTargetSpeed( currentSpeed, Fixed64.Zero, TractionAccelerationRate( Fixed64.Zero, MovementState.STOPPED, dynamicState ) );
				currentSpeed = Fixed64.Zero;
			}
			// A STOPPED target after a reversal gives targetSpeed zero from zero, so the second
			// term adds no time.
			var targetSpeed = TractionSpeed( targetState, dynamicState.Dynamics );
			var accelerationRate = directionsAreOpposite
				? TractionAccelerationRateFromStop( targetState, dynamicState.Dynamics )
				: TractionAccelerationRate( targetSpeed, targetState, dynamicState );
			time += TimeToTargetSpeed( currentSpeed, targetSpeed, accelerationRate );
			return time;
		}
		
		public static Fixed64 TractionDistanceToReachTargetSpeedFromStop( Fixed64 targetSpeed, MovementState targetMovementState, UnitDynamicsAttributes type )
		{
			var accelerationRate = TractionAccelerationRateFromStop( targetMovementState, type );
			Fixed64 currentSpeed = Fixed64.Zero;
			// From rest, t = v/a and s = ½·a·t². Target speed 10 at acceleration 2 gives t=5 and
			// s=25.
			var timeToTargetSpeed = TimeToTargetSpeed(currentSpeed, targetSpeed, accelerationRate);
			return 	DistanceTravelledAtConstantAcceleration ( currentSpeed, accelerationRate, timeToTargetSpeed );
		}
		
		// Provides the distance to get to a stop.
		public static Fixed64 TractionDistanceToStop( UnitDynamicState dynamicState )
		{
			return TractionDistanceToReachTargetSpeed( MovementState.STOPPED, dynamicState );
		}

		/// <summary>
		/// Returns the time to cover targetDistance from fromSpeed at a constant rate. It gives
		/// PositiveInfinity when the distance cannot be reached.
		/// </summary>
		public static Fixed64 TimeToReachDistance( Fixed64 fromSpeed, Fixed64 accelerationRate, Fixed64 targetDistance)
		{
			if( accelerationRate.BigEnough() )
			{
				Fixed64 time;
				// Solves ½·a·t² + v·t - d = 0, keeping the root named UseValueTowardsZero. For
				// v=3, a=2, d=4 the roots are 1 and -4, giving 1.
				if( Math64.TrySolveQuadraticEquation( accelerationRate >> 1, fromSpeed, -targetDistance, Math64.QuadraticRoot.UseValueTowardsZero, out time ) )
					return time;
			}
			else if( targetDistance.Sign() == fromSpeed.Sign() )
			{
				// At near-zero acceleration, the motion is treated as constant speed. Differing
				// signs mean the unit is moving away, which falls through to infinity.
				if( !targetDistance.BigEnough() )
					return Fixed64.Zero;
				return targetDistance / fromSpeed;
			}
			return Fixed64.PositiveInfinity;
		}
		
		public static Fixed64 HoverTopSpeed( UnitDynamicState fromState )
		{
			return fromState.Dynamics.MaxSpeed;
		}
		
		public static Fixed64 HoverSlowSpeed( UnitDynamicState fromState )
		{
			return fromState.Dynamics.MinCruiseSpeed;
		}
		
		/// <summary>
		/// Points full hover speed along the target facing.
		/// </summary>
		public static Vector2r HoverMaxVelocityVector(Orientation2 targetOrientation, UnitDynamicState fromState )
		{
			return HoverTopSpeed( fromState ) * targetOrientation.Forward;   		
		}
		
		/// <summary>
		/// Hover thrust is applied along the velocity difference. The out parameter is the time at
		/// full rate to close it, and both are zero when the difference is negligible.
		/// </summary>
		public static Vector2r HoverAccelerationVector( Vector2r targetVelocity, UnitDynamicState currentState, out Fixed64 timeToTargetVelocity )
		{
			var accelerationRate = HoverAccelerationRate( currentState.Dynamics );
			var deltaV = targetVelocity - currentState.Velocity;
			var magnitudeDeltaV = deltaV.Length;
			
			if( Fixed64.BigEnough( magnitudeDeltaV ) )
			{
				// Example: target (3,0) and velocity (0,4) give Δv = (3,-4) of length 5. At rate 2
				// that takes 2.5.
				timeToTargetVelocity = magnitudeDeltaV / accelerationRate;
				return accelerationRate * deltaV.Normalized;
			}
			timeToTargetVelocity = Fixed64.Zero;
			return Vector2r.Zero;
		}
		
		public static Fixed64 HoverAccelerationRate( UnitDynamicsAttributes type )
		{
			return type.AccelerationRate();
		}
		
		/// <summary>
		/// Hover braking uses the same rate as hover acceleration, applied against the velocity
		/// magnitude.
		/// </summary>
		public static Fixed64 HoverStopDistance( UnitDynamicState fromState )
		{
			var hoverBrakingRate = -HoverAccelerationRate (fromState.Dynamics);
			var magnitudeV = fromState.Velocity.Length;
			// Speed 6 at rate -3 takes 2 to stop and covers 12 - 6 = 6.
			var timeToTargetSpeed = TimeToTargetSpeed(magnitudeV, Fixed64.Zero, hoverBrakingRate);
			return 	DistanceTravelledAtConstantAcceleration ( magnitudeV, hoverBrakingRate, timeToTargetSpeed );
		}
		
		// is movement facing appropriately to the target?
		public static bool MovementAlmostAligned( UnitDynamicState dynamicState, Orientation2 targetOrientation )
		{
			// A hovering unit at rest can move in any direction, so it counts as aligned.
			if( dynamicState.MovementIsHoverType && dynamicState.MovementIsStopped )
				return true;
			// Aligned means the difference between the two forward vectors is too small to pass
			// BigEnoughSquared.
			return ! ( dynamicState.DriveOrientation.Forward - targetOrientation.Forward ).LengthSquared.BigEnoughSquared();
		}

		/// <summary>
		/// Each motion mode is tested against the direction it actually moves: facing for forward
		/// traction, reversed facing for reverse, velocity for hover.
		/// </summary>
		public static bool FacingIsMovementAligned( UnitDynamicState fromState, Vector2r target )
		{
			MovementState state = fromState.MovementState;
			if (MovementIsTractionForward (state)) {
				return (OrientationFacingTowards(fromState, target));
			} else if (MovementIsTractionBackwards (state)) {
				return (OrientationFacingBackwardsTo(fromState, target));
			} else if (MovementIsHoverType (state)) {
				return (VelocityFacingTowards(fromState, target));
			}
			// Only plain STOPPED reaches here, since HOVER_STOPPED is caught by the hover branch.
			// It accepts the target either ahead or behind. TRACTION_DRIFT falls through to false.
			var movementStateStopped = MovementIsStopped(state);
			if( movementStateStopped )
				return OrientationFacingTowards( fromState, target ) || OrientationFacingBackwardsTo( fromState, target );
			return false;
		}
		
		public static bool OrientationFacingTowards( UnitDynamicState fromState, Vector2r target )
		{
			var toTarget = target - fromState.Position;
			return FacesPoint( fromState.Orientation, toTarget, fromState.Maneuvers.ArrivalDistance );
		}
		
		public static bool OrientationFacingBackwardsTo( UnitDynamicState fromState, Vector2r target )
		{
			var toTarget = target - fromState.Position;
			return FacesPoint( fromState.Orientation.ReverseOrientation, toTarget, fromState.Maneuvers.ArrivalDistance );
		}
		
		public static bool VelocityFacingTowards( UnitDynamicState fromState, Vector2r target )
		{
			var toTarget = target - fromState.Position;
			// A hover unit with negligible velocity has no heading to test, so it passes.
			if (!fromState.Velocity.LongEnough())
				return true;
			return FacesPoint( Orientation2.FromDirection(fromState.Velocity), toTarget, fromState.Maneuvers.ArrivalDistance );
		}


		/// <summary>
		/// The target counts as faced when it lies ahead, or exactly beside, and its sideways
		/// offset from the forward line is within arrivalDistance.
		/// </summary>
		private static bool FacesPoint(Orientation2 orientation, Vector2r toPoint, Fixed64 arrivalDistance)
		{
			var forward = orientation.Forward;
			var proj = forward.Dot(toPoint);
			if( proj >= Fixed64.Zero )
			{
				// When toPoint is longer than OneOverWorkingPrecision, it is rescaled to that
				// length. For far targets, the offset test then works on a capped vector, which
				// makes it a test of angle rather than of raw distance.
				if( toPoint.LengthSquared * Fixed64.WorkingPrecisionSq > Fixed64.One )
					toPoint.NormalizeAndScale( Fixed64.OneOverWorkingPrecision );
				var distance = Fixed64.Abs( orientation.Left.Dot( toPoint ) );
				return distance <= arrivalDistance;
			}
			return false;
		}
					
		public static Fixed64 TimeToTargetSpeed( Fixed64 fromSpeed, Fixed64 toSpeed, Fixed64 accelerationRate )
		{
			Fixed64 delta = toSpeed - fromSpeed;
			// A negligible speed change takes zero time and skips the division. Otherwise the sign
			// of accelerationRate must match delta for a positive time: 10 to 4 at -2 gives 3.
			if( delta.BigEnough() )
			{
				return delta/accelerationRate;
			}
			return Fixed64.Zero;
		}
		
		// AI can use this to compute turning times during induced drift, or during turns.
		public static Fixed64 TimeToChangeAngularMomentum( UnitDynamicState fromState, Fixed64 targetAngularMomentum )
		{
			// The calculation lives in the dynamics object. This only supplies the state's current
			// angular momentum.
			return fromState.Dynamics.TimeToChangeAngularMomentum(fromState.AngularMomentum, targetAngularMomentum);
		}
		
		public static Fixed64 CorrectedTurnAngle(Orientation2 fromOrientation, Orientation2 targetOrientation, Fixed64 turnRadiusSign, Fixed64 forwardSpeedSign)
		{
			// AngleTo gives the signed shortest turn.
			Fixed64 turnAngle = fromOrientation.AngleTo(targetOrientation);
			var turnSign = Fixed64.Sign(turnAngle);
			// When a turn radius is set and the shortest turn's sign disagrees with radius sign
			// times speed sign, the unit must go the long way around. For example, +π/2 with a
			// required negative sign becomes π/2 - 2π = -3π/2.
			if( turnRadiusSign != Fixed64.Zero && turnSign != ( Fixed64.Sign(turnRadiusSign) * Fixed64.Sign(forwardSpeedSign) ) )
				turnAngle = turnSign * ( Fixed64.Abs(turnAngle) - Fixed64.TwoPI );
			return turnAngle;
		}
	}
}
