/*
 * Spreads a fixed position offset evenly over a time window. The constructor turns the offset into
 * a per-unit-time rate, and both sampling methods multiply that rate by the sample time clamped to
 * the range zero to timeDelta. The full offset is therefore reached at timeDelta and held after
 * it, while the velocity and acceleration offsets stay zero.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{
    internal class KinematicOffset : ManeuverPerturbationBase
    {
        public KinematicOffset(Vector2r offset, Fixed64 timeDelta)
        {
            mTimeDelta = timeDelta;
            mTimeAdjustedOffest = offset;
            // Example: an offset of (4, 2) over a timeDelta of 2 gives a rate of (2, 1), so a
            // sample at time 1 yields (2, 1) and a sample at time 5 clamps to 2 and yields (4, 2).
            mTimeAdjustedOffest.ScaleBy(Fixed64.One / mTimeDelta);
        }

        protected override void CalculateOffsets(Fixed64 atTime, out Vector2r offsetPosition, out Vector2r offsetVelocity, out Vector2r offsetAcceleration)
        {
            Fixed64 calculationTime = Fixed64.Clamp(atTime, Fixed64.Zero, mTimeDelta);
            offsetPosition = calculationTime * mTimeAdjustedOffest;
            offsetVelocity = Vector2r.Zero;
            offsetAcceleration = Vector2r.Zero;
        }

        public override Vector2r GetPositionOffset(Fixed64 atTime)
        {
            Fixed64 calculationTime = Fixed64.Clamp(atTime, Fixed64.Zero, mTimeDelta);
            return calculationTime * mTimeAdjustedOffest;
        }

        protected override ManeuverPerturbationType PerturbationType
        {
            get { return ManeuverPerturbationType.Kinematic; }
        }

        private Fixed64 mTimeDelta;
        private Vector2r mTimeAdjustedOffest;
    }
}
