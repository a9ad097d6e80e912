/*
 * Sums sine wavelets into an offset along one fixed direction. For a given time it returns the
 * offset's position, velocity and acceleration, each the exact derivative of the one before. The
 * base class decides when CalculateOffsets is called; GetPositionOffset keeps only the position.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation.Maneuver
{
    /// <summary>
    /// The cruise wiggle: each wavelet moves the unit back and forth along the direction by its
    /// amplitude (scaled by the speed ratio, 0..1) once per period, a sine from the start.
    /// </summary>
    internal class OscillationOffset : ManeuverPerturbationBase
    {
        private readonly WaveletAttributes[] mWavelets;
        private readonly Orientation2 mDirection;
        private readonly Fixed64 mScale;

        public OscillationOffset(WaveletAttributes[] wavelets, Orientation2 direction, Fixed64 scale)
        {
            mWavelets = wavelets;
            mDirection = direction;
            mScale = scale;
        }

        protected override void CalculateOffsets(Fixed64 atTime, out Vector2r offsetPosition, out Vector2r offsetVelocity, out Vector2r offsetAcceleration)
        {
            Fixed64 position = Fixed64.Zero;
            Fixed64 velocity = Fixed64.Zero;
            Fixed64 acceleration = Fixed64.Zero;
            foreach (WaveletAttributes wavelet in mWavelets)
            {
                // Periods too small for BigEnough are skipped, which keeps the division below from
                // using them.
                if (!Fixed64.BigEnough(wavelet.Period))
                {
                    continue;
                }
                // Angular frequency ω = 2π / period. Example: a period of 4 s gives ω of about
                // 1.571 rad/s.
                Fixed64 angularFrequency = Fixed64.TwoPI / wavelet.Period;
                Fixed64 amplitude = wavelet.Amplitude * mScale;
                Fixed64 phase = angularFrequency * atTime;
                // Position is A·sin(ωt), velocity A·ω·cos(ωt) and acceleration −A·ω²·sin(ωt).
                // Example: A = 2, period 4 and t = 1 give phase π/2, so position 2, velocity 0 and
                // acceleration about −4.93.
                position += amplitude * Fixed64.Sin(phase);
                velocity += amplitude * angularFrequency * Fixed64.Cos(phase);
                acceleration -= amplitude * angularFrequency * angularFrequency * Fixed64.Sin(phase);
            }
            // All three scalars are laid along the direction's Forward vector, so the offset stays
            // on that one line.
            offsetPosition = position * mDirection.Forward;
            offsetVelocity = velocity * mDirection.Forward;
            offsetAcceleration = acceleration * mDirection.Forward;
        }

        public override Vector2r GetPositionOffset(Fixed64 atTime)
        {
            Vector2r position, velocity, acceleration;
            CalculateOffsets(atTime, out position, out velocity, out acceleration);
            return position;
        }

        protected override ManeuverPerturbationType PerturbationType
        {
            get { return ManeuverPerturbationType.Dynamic; }
        }
    }
}
