using System;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using LitJson;


namespace SELRENEX.Game.Simulation
{
    public struct UnitDynamicState
    {
        public readonly Vector2r          Position;
        public readonly Vector2r          Velocity;
        public readonly Orientation2      Orientation;   // orientation of our unit -- for hover units this may differ from the velocity vector
        public readonly Vector2r          Acceleration;
        public readonly Fixed64           AngularMomentum; // spin of our vehicle -- purely for rendering purposes

        [JsonIgnoreAttribute(JsonIgnore.Serializing | JsonIgnore.Deserializing)]
        public readonly UnitDynamicsAttributes Dynamics; // [notserialized]
        [JsonIgnoreAttribute(JsonIgnore.Serializing | JsonIgnore.Deserializing)]
        public readonly UnitManeuverAttributes Maneuvers; // [notserialized]
        public readonly MovementState MovementState;
        
        public UnitDynamicState(Vector2r position, Vector2r velocity, Orientation2 orientation, 
            Vector2r acceleration, Fixed64 angularMomentum, UnitDynamicsAttributes dynamics,
            UnitManeuverAttributes maneuvers)
        {
            Position = position;
            // Velocities too small to count as motion are snapped to zero, so a near-still unit
            // classifies as stopped instead of flickering between drift and reverse.
            Velocity = Fixed64.BigEnoughSquared(velocity.LengthSquared) ? velocity : Vector2r.Zero;
            Orientation = orientation;
            AngularMomentum = angularMomentum;
            Acceleration = acceleration;
            Dynamics = dynamics;
            Maneuvers = maneuvers;
            // MovementState is readonly, so it must be assigned before the constructor can call an
            // instance method; this placeholder is always overwritten by CurrentMovementState on
            // the next line.
            MovementState = MovementState.TRACTION_REVERSE;
            // Runs last because classification reads Velocity, Orientation and Dynamics, all of
            // which must already be set. Dynamics must be non-null and have a handled drive type,
            // or this throws.
            MovementState = CurrentMovementState();
        }


        /// <summary>
        /// A default-constructed struct has null Dynamics. Most members dereference Dynamics, so
        /// they must not be used unless this returns true.
        /// </summary>
        public bool IsValid() { return Dynamics != null; }

        public Fixed64 ForwardAcceleration 
        { 
            get { return this.Orientation.Forward.Dot(Acceleration); }
        }
        public Fixed64 LeftwardAcceleration
        {
            get { return this.Orientation.Left.Dot(Acceleration); }
        }

        public UnitDriveType DriveType { get { return Dynamics.DriveType; } }
        
        public bool OrientationIsDecoupled
        {
            get { return DriveType == UnitDriveType.HOVER_360; }
        }

        public Orientation2 DriveOrientation
        {
            // Hover movement steers along the velocity when there is real motion. When nearly
            // still the velocity has no usable direction, so the body facing is used.
            get { return MovementIsHoverType ? 
                (Fixed64.BigEnoughSquared(Velocity.LengthSquared) ? Orientation2.FromDirection(Velocity) : Orientation) : Orientation; }
        }

        public Fixed64 DriveSpeed
        {
            // Hover speed is the full velocity length because hover units can move sideways;
            // traction speed counts only the forward component and goes negative when reversing.
            get { return MovementIsHoverType ? this.Velocity.Length : this.ForwardSpeed; }
        }

        public UnitDynamicState KillLateralMovement()
        {
            var argVelocity = this.ForwardVelocity;
            // Rebuilds through the constructor so the movement state is reclassified, usually as
            // forward, reverse or stopped.
            return new UnitDynamicState(Position, argVelocity, Orientation, Acceleration,
                AngularMomentum, Dynamics, Maneuvers);
        }

        public UnitDynamicState KillAllMovement()
        {
            var argVelocity = Vector2r.Zero;
            // Keeps acceleration and spin unchanged; only the velocity is cleared, and the state
            // is reclassified as stopped.
            return new UnitDynamicState(Position, argVelocity, Orientation, Acceleration,
                AngularMomentum, Dynamics, Maneuvers);
        }

        public static bool StatePositionsAreComparable(UnitDynamicState oneState, UnitDynamicState otherState)
        {
            var D = oneState.Position - otherState.Position;
            // Positions count as comparable only when they nearly coincide; orientation is
            // compared only after that passes.
            var Comparable = !Fixed64.BigEnoughSquared(D.LengthSquared); // if we're basically in the same place
            if (Comparable)
                Comparable = oneState.Orientation.AlignedWith(otherState.Orientation); // and our orientation is basically the same
            return Comparable;
        }

        public static bool StateVelocitiesAreComparable(UnitDynamicState oneState, UnitDynamicState otherState)
        {
            var D = oneState.Velocity - otherState.Velocity;
            var Comparable = !Fixed64.BigEnoughSquared((D.LengthSquared)); // if our velocities are similar
            if (Comparable)
                Comparable = !Fixed64.BigEnough(oneState.AngularMomentum - otherState.AngularMomentum);
            return Comparable;
        }

        public Fixed64 ForwardSpeed
        {
            get { return Orientation.Forward.Dot(this.Velocity); }
        }

        public Fixed64 LeftwardSpeed
        {
            get { return Orientation.Left.Dot(this.Velocity); }
        }

        public Vector2r ForwardVelocity
        {
            get { return Orientation.ForwardProject(this.Velocity); }
        }

        public Vector2r LeftwardVelocity
        {
            get { return Orientation.LeftProject(this.Velocity); }
        }

        //----------------------------------------------------------
        // given the current state, how far is the target, forward, and slightly to the left?
        public Fixed64 DistanceTo(Vector2r target)
        {
            return (target - this.Position).Length;
        }

        public Fixed64 ForwardDistanceTo(Vector2r target)
        {
            var deltaPosition = target - this.Position;
            // Measured along the drive orientation, not the body facing, so hover units measure
            // along their travel direction.
            return this.DriveOrientation.Forward.Dot(deltaPosition);
        }

        public Fixed64 LeftwardDistanceTo(Vector2r target)
        {
            var deltaPosition = target - this.Position;
            return this.DriveOrientation.Left.Dot(deltaPosition);
        }

        public Orientation2 OrientationTo(Vector2r target)
        {
            var deltaPosition = target - this.Position;
            // A target at the unit's own position has no direction, so the current orientation is
            // returned instead.
            return Orientation2.FromDirectionOrDefault(deltaPosition, this.Orientation);
        }
        
        //----------------------------------------------------------
        // Traction vector: Calculate: in current orientation, as a percentage of the acceleration / braking rate, what gross movements can we make?
        // this is used for simulator intelligence to help evaluate how it might move forward
        public Vector2r Traction 
        {
            get 
            {
                // Normalizing by the larger of accelerate and brake keeps the forward component
                // roughly within -1..1 for either direction.
                var MaxAccelerationRate = Fixed64.Max(Dynamics.AccelerationRate(), Dynamics.BrakingRate());
                var Forward = this.ForwardAcceleration / MaxAccelerationRate; // unit is fwd or back
                
                Fixed64 Left;
                // Turn rate squared times radius is the lateral acceleration available when
                // turning at top speed.
                var TurnTraction = Dynamics.TurnRate() * Dynamics.TurnRate() * Dynamics.MaxSpeedTurnRadius;
                if (MovementIsHoverType)
                {
                    var MaxManeuverRate = Fixed64.Max(MaxAccelerationRate, TurnTraction);
                    // Hover units can also thrust sideways, so the divisor is the larger of the
                    // two rates. The sign is flipped so positive acceleration to the left comes
                    // out negative.
                    Left = -LeftwardAcceleration / MaxManeuverRate; // hover tops out by fairly accelerating in izf lateral direction. tractions is same as true acceleration
                }
                else
                    Left = -LeftwardAcceleration / TurnTraction;
                
                // X holds the lateral part and Y holds the forward part.
                return new Vector2r(Left, Forward); // we want something encoding pure forward motion at max speed at top end
            }
        }

        //----------------------------------------------------------
        // Motion type:
        MovementState CurrentMovementState()
        {

            switch (DriveType)
            {
                case UnitDriveType.TIRE_STEER_X2:   
                case UnitDriveType.TRACK_STEER:     
                case UnitDriveType.STEERABLE_THRUST:
                {
                    if (Fixed64.BigEnoughSquared(this.Velocity.LengthSquared)) // if I'm moving, 
                    {
                        {
                            // Forward motion is tested first, so a velocity aligned with the
                            // facing is never reported as reverse.
                            var OrientationDistanceResult = Orientation2.OrientationDistance(Orientation, Orientation2.FromDirection(this.Velocity)); // if my orientation == my velocity,
                            if (!Fixed64.BigEnough(OrientationDistanceResult))  // if the difference between my orientation and current velocity is effectively zero,
                                return SpeedIsSlow() ? MovementState.TRACTION_SLOW : MovementState.TRACTION_FAST; 
                        }
                        
                        {
                            // Only reached when not moving forward. Motion along the opposite of
                            // the facing is reverse; any other angle falls through to drift.
                            var OrientationDistanceResult = Orientation2.OrientationDistance(Orientation, Orientation2.FromDirection(-this.Velocity));     // else if my orientation == -my velocity,
                            if (!Fixed64.BigEnough(OrientationDistanceResult)) // if the difference between my orientation and current velocity is effectively zero,
                                return MovementState.TRACTION_REVERSE; 
                        } 

                        return MovementState.TRACTION_DRIFT; // else, my orientation and my velocity do not align
                    } 
                    
                    // if I'm not moving,
                    return MovementState.STOPPED; 
                } 
                
                case UnitDriveType.HOVER_360:
                    return Fixed64.BigEnoughSquared(this.Velocity.LengthSquared) ?  // if I'm moving, 
                        (SpeedIsSlow() ? MovementState.HOVER_SLOW : MovementState.HOVER_FAST) :
                        MovementState.HOVER_STOPPED;

                // Any drive type not listed above throws, so a new drive type must be added to
                // this switch before states can be built for it.
                default:
                    throw new InvalidOperationException(); 
            }
        }

        private bool SpeedIsSlow()
        {
            // K is 0.99, so M is 0.01. With MinCruiseSpeed 10 and MaxSpeed 20 the threshold is 9.9
            // + 0.2 = 10.1; only speeds above that count as fast, and speeds at or below it count
            // as slow.
            Fixed64 K = Fixed64.FromScientificNotation(99, -2);
            // allow some overlap between "cruise" and "fast" for smoothness of this flag; 100% cruising speed counts as fast
            var M = Fixed64.One - K;
            var CurrentSpeed = this.Velocity.Length;
            return CurrentSpeed <= (K * Dynamics.MinCruiseSpeed + M * Dynamics.MaxSpeed);
        }

        public Fixed64 CurrentTurnRadius
        {
            get { return Dynamics.TurnRadiusAtSpeed(this.Velocity.Length); }
        }

        public bool MovementIsTractionType { get { return UnitDynamics.MovementIsTractionType(MovementState); } }
        public bool MovementIsStopped { get { return UnitDynamics.MovementIsStopped(MovementState); } }
        public bool MovementIsTractionFast { get { return UnitDynamics.MovementIsTractionFast(MovementState); } }
        public bool MovementIsTractionForward { get { return UnitDynamics.MovementIsTractionForward(MovementState); } }
        public bool MovementIsTractionBackwards { get { return UnitDynamics.MovementIsTractionBackwards(MovementState); } }
        public bool MovementIsHoverType { get { return UnitDynamics.MovementIsHoverType(MovementState); } }
        public bool MovementIsHoverSlow { get { return UnitDynamics.MovementIsHoverSlow(MovementState); } }
        public bool MovementIsHoverFast { get { return UnitDynamics.MovementIsHoverFast(MovementState); } }
        public bool MovementIsDriftType { get { return UnitDynamics.MovementIsDriftType(MovementState); } }

    }
}
