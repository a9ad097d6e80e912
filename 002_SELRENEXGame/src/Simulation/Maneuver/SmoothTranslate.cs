using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{
    /// <summary>
    /// Slides the position by the offset over the time, easing in and out (smoothstep), then holds
    /// it; the velocity and acceleration offsets are the slide's own.
    /// </summary>
    internal class SmoothTranslate : ManeuverPerturbationBase
    {
        private readonly Vector2r mOffset;
        private readonly Fixed64 mDuration;

        public SmoothTranslate(Vector2r offset, Fixed64 duration)
        {
            mOffset = offset;
            mDuration = duration;
        }

        protected override void CalculateOffsets(Fixed64 atTime, out Vector2r offsetPosition, out Vector2r offsetVelocity, out Vector2r offsetAcceleration)
        {
            Fixed64 s = Fixed64.Clamp01(atTime / mDuration);
            Fixed64 three = Fixed64.FromInt(3);
            Fixed64 six = Fixed64.FromInt(6);
            // position 3s^2 - 2s^3, its rate 6s(1-s)/T and acceleration (6 - 12s)/T^2
            offsetPosition = (s * s * (three - 2 * s)) * mOffset;
            bool sliding = atTime > Fixed64.Zero && atTime < mDuration;
            offsetVelocity = sliding ? (six * s * (Fixed64.One - s) / mDuration) * mOffset : Vector2r.Zero;
            offsetAcceleration = sliding ? ((six - 12 * s) / (mDuration * mDuration)) * mOffset : Vector2r.Zero;
        }

        public override Vector2r GetPositionOffset(Fixed64 atTime)
        {
            Fixed64 s = Fixed64.Clamp01(atTime / mDuration);
            return (s * s * (Fixed64.FromInt(3) - 2 * s)) * mOffset;
        }

        protected override ManeuverPerturbationType PerturbationType
        {
            get { return ManeuverPerturbationType.Dynamic; }
        }
    }
}
