using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Rates and radii that follow from a unit's dynamics data. A unit turns at one rate (radians
    /// per second), the rate at which it takes its MaxSpeedTurnRadius at full speed, so slower
    /// means tighter, down to the radius at its minimum cruise speed.
    /// </summary>
    public static class UnitDynamicsAttributesExtensions
    {
        /// <summary>Forward acceleration, speed units per second.</summary>
        public static Fixed64 AccelerationRate(this UnitDynamicsAttributes dynamics)
        {
            return dynamics.MaxSpeed / dynamics.AccelerationTime;
        }

        /// <summary>Deceleration when braking from full speed to a stop in BrakingTime.</summary>
        public static Fixed64 BrakingRate(this UnitDynamicsAttributes dynamics)
        {
            return dynamics.MaxSpeed / dynamics.BrakingTime;
        }

        public static Fixed64 MaxReverseSpeed(this UnitDynamicsAttributes dynamics)
        {
            return dynamics.MaxSpeed * dynamics.ReverseFactor;
        }

        public static Fixed64 MinReverseSpeed(this UnitDynamicsAttributes dynamics)
        {
            return dynamics.MinCruiseSpeed * dynamics.ReverseFactor;
        }

        public static Fixed64 ReverseAccelerationRate(this UnitDynamicsAttributes dynamics)
        {
            return dynamics.MaxReverseSpeed() / dynamics.AccelerationTime;
        }

        public static Fixed64 TurnRate(this UnitDynamicsAttributes dynamics)
        {
            return dynamics.MaxSpeed / dynamics.MaxSpeedTurnRadius;
        }

        /// <summary>
        /// The tightest turn: the radius at the minimum cruise speed, at least half the unit's length.
        /// </summary>
        public static Fixed64 TightTurnRadius(this UnitDynamicsAttributes dynamics)
        {
            return Fixed64.Max(dynamics.MinCruiseSpeed / dynamics.TurnRate(), dynamics.Length >> 1);
        }

        public static Fixed64 TurnRadiusAtSpeed(this UnitDynamicsAttributes dynamics, Fixed64 speed)
        {
            return Fixed64.Max(Fixed64.Abs(speed) / dynamics.TurnRate(), dynamics.TightTurnRadius());
        }

        /// <summary>The highest speed at which the unit holds a turn of the radius.</summary>
        public static Fixed64 MaxSpeedForRadius(this UnitDynamicsAttributes dynamics, Fixed64 radius)
        {
            return Fixed64.Min(dynamics.MaxSpeed, dynamics.TurnRate() * radius);
        }

        /// <summary>
        /// Time to change the turn rate between the two values: a full turn rate is reached in
        /// MaxEaseIntoTurnTime.
        /// </summary>
        public static Fixed64 TimeToChangeAngularMomentum(this UnitDynamicsAttributes dynamics, Fixed64 fromAngularMomentum, Fixed64 toAngularMomentum)
        {
            return Fixed64.Abs(toAngularMomentum - fromAngularMomentum) * dynamics.MaxEaseIntoTurnTime / dynamics.TurnRate();
        }

        /// <summary>Decay constant of a sliding unit's speed (per second): one over its braking time.</summary>
        public static Fixed64 DriftExponentialConstant(this UnitDynamicsAttributes dynamics)
        {
            return Fixed64.One / dynamics.BrakingTime;
        }

        /// <summary>Time to take out the sideways speed, at most MaxDriftRecoverTime.</summary>
        public static Fixed64 DriftRecoverTime(this UnitDynamicsAttributes dynamics, Fixed64 leftwardSpeed)
        {
            return Fixed64.Min(dynamics.MaxDriftRecoverTime, Fixed64.Abs(leftwardSpeed) / dynamics.BrakingRate());
        }

        /// <summary>How far a drift overshoots its turn at the speed, in proportion to full speed.</summary>
        public static Fixed64 DriftOvershootFactorAtSpeed(this UnitDynamicsAttributes dynamics, Fixed64 speed)
        {
            return dynamics.DriftOvershootFactor * Fixed64.Clamp01(Fixed64.Abs(speed) / dynamics.MaxSpeed);
        }

        /// <summary>A drift turns at twice the rate of a controlled turn, never tighter than the tightest turn.</summary>
        public static Fixed64 TightestDriftTurnRadiusAtSpeed(UnitDynamicsAttributes dynamics, Fixed64 speed)
        {
            return Fixed64.Max(dynamics.TurnRadiusAtSpeed(speed) >> 1, dynamics.TightTurnRadius());
        }

        public static Fixed64 TightestReverseDriftTurnRadiusAtSpeed(UnitDynamicsAttributes dynamics, Fixed64 speed)
        {
            return TightestDriftTurnRadiusAtSpeed(dynamics, speed) * dynamics.ReverseDriftMultiplier;
        }
    }
}
