/*
 * Gives a unit's heading and turn rate at a time into a straight drift, by rotating the initial
 * orientation through an angle read from a cubic Hermite curve. FishTailInterpolation splits time
 * into fish-tail intervals. Each interval's curve starts and ends at zero extra angle, so the
 * heading swings out and back, and its end slopes shrink exponentially and alternate in sign.
 * InertialDriftInterpolation uses one curve over mFullControlTime that ends at zero rate.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{
    internal static class OrientationInterpolators
    {
        /// <summary>
        /// An interpolator for orientation during drifting.
        /// </summary>
        internal static OrientationDynamicState FishTailInterpolation(
            StraightDrift.StraightDriftDescriptor driftDescriptor,
            UnitDynamicState initialState,
            Fixed64 time)
        {
            Fixed64 fishTailInterval = initialState.Dynamics.FishTailingTimeIntervals;
            // Index of the current fish-tail interval; for example, interval 0.5 and time 1.2 give
            // n = 2.
            Fixed64 n = Fixed64.Floor(time / fishTailInterval);

            // Decay rate of the swing: the initial angular momentum is scaled by
            // e^(-kexp·interval·n) at the start of interval n and by e^(-kexp·interval·(n+1)) at
            // its end.
            Fixed64 kexp = initialState.Dynamics.FishTailControlRecover * driftDescriptor.mExponentialConstant;
            Fixed64 e1 = Fixed64.Exp(-kexp * fishTailInterval * n);
            Fixed64 startingMomentum = e1 * initialState.AngularMomentum; //The initial angular momentum at the start of this period of fish-tailing.
            // The end slope takes the opposite sign of the start slope. After the odd-interval
            // flip below, interval n ends at the slope where interval n+1 starts, so the turn rate
            // stays continuous across boundaries. For example, interval 0 ends at -e^(-kI)·w, and
            // interval 1 starts there.
            Fixed64 e2 = -Fixed64.Exp(-kexp * fishTailInterval * (n + Fixed64.One));
            Fixed64 endingMomentum = e2 * initialState.AngularMomentum; //The initial angular momentum at the end of this period of fish-tailing.

            if ( n % Fixed64.Two == Fixed64.One )
            {
                startingMomentum *= -Fixed64.One;
                endingMomentum *= -Fixed64.One;
            }

            //Compute starting, ending and interpolating time.
            Fixed64 interpolationDuration;
            Fixed64 interpolatingTime;
            // An interval ending after mFullControlTime is the last one, shortened to the
            // remainder of mFullControlTime over the interval length.
            if ( fishTailInterval * n + fishTailInterval <= driftDescriptor.mFullControlTime )
            {
                //If whole fish-tail interval is in control range, this fish-tail is fully controlled.
                interpolationDuration = fishTailInterval;
                interpolatingTime = time % interpolationDuration;
            }
            else
            {
                //Oh I guess the drift's over.
                interpolationDuration = driftDescriptor.mFullControlTime % fishTailInterval;
                // In the shortened branch, the local time in the period is clamped to the remainder.
                Fixed64 localTime = time - fishTailInterval * n;
                if ( localTime < interpolationDuration )
                {
                    interpolatingTime = localTime;
                }
                else
                {
                    interpolatingTime = interpolationDuration;
                }
                endingMomentum = Fixed64.Zero; //We assume that player will have completed fish-tailing to zero out the angular momentum
            }

            //Hermite interpolation
            Fixed64 startingAngle = startingMomentum * interpolationDuration;
            Fixed64 endingAngle = endingMomentum * interpolationDuration;
            CubicHermiteInterpolation.ValueAndDerivative start = new CubicHermiteInterpolation.ValueAndDerivative()
            {
                value = Fixed64.Zero,
                derivative = startingAngle
            };
            CubicHermiteInterpolation.ValueAndDerivative end = new CubicHermiteInterpolation.ValueAndDerivative()
            {
                value = Fixed64.Zero,
                derivative = endingAngle
            };
            CubicHermiteInterpolation.ValueAndDerivative interpolatedAngle =
                CubicHermiteInterpolation.InterpolateRelative01(start, end, Fixed64.BigEnough(interpolationDuration) ? interpolatingTime / interpolationDuration : Fixed64.One);

            Orientation2 orientation = initialState.Orientation.RotatedBy(interpolatedAngle.value);
            Fixed64 angularMomentum = Fixed64.BigEnough(interpolationDuration) ? interpolatedAngle.derivative / interpolationDuration : end.derivative;

            return new OrientationDynamicState(orientation, angularMomentum);
        }

        internal static OrientationDynamicState InertialDriftInterpolation(
            StraightDrift.StraightDriftDescriptor driftDescriptor,
            UnitDynamicState initialState,
            Fixed64 time)
        {
            Orientation2 startingOrientation = initialState.Orientation;

            CubicHermiteInterpolation.ValueAndDerivative start =
                new CubicHermiteInterpolation.ValueAndDerivative()
                {
                    value = Fixed64.Zero,
                    derivative = initialState.AngularMomentum * driftDescriptor.mFullControlTime
                };
            // The end value is the rotation w·e^(-kt) accumulates up to mFullControlTime, w(1 -
            // e^(-kT))/k. For example, w = 2, k = 1 and T = 1 give about 1.264 rad.
            Fixed64 ek = Fixed64.Exp(-driftDescriptor.mExponentialConstant * driftDescriptor.mFullControlTime);
            Fixed64 endingOrientationGain = (Fixed64.One - ek) / driftDescriptor.mExponentialConstant;
            CubicHermiteInterpolation.ValueAndDerivative end =
                new CubicHermiteInterpolation.ValueAndDerivative()
                {
                    value = initialState.AngularMomentum * endingOrientationGain,
                    derivative = Fixed64.Zero
                };
            Fixed64 usedTime = Fixed64.BigEnough(driftDescriptor.mFullControlTime) ? time / driftDescriptor.mFullControlTime : Fixed64.One;
            // Clamping holds the orientation at the end value, with the end's zero rate, once time
            // passes mFullControlTime.
            usedTime = Fixed64.Clamp(usedTime, Fixed64.Zero, Fixed64.One);
            CubicHermiteInterpolation.ValueAndDerivative currentOrientation = CubicHermiteInterpolation.InterpolateRelative01(
                start, end, usedTime);

            Orientation2 orientation = startingOrientation.RotatedBy(currentOrientation.value);
            Fixed64 angularMomentum = Fixed64.BigEnough(driftDescriptor.mFullControlTime) ?
                currentOrientation.derivative / driftDescriptor.mFullControlTime : start.derivative;

            return new OrientationDynamicState(orientation, angularMomentum);
        }
    }
}
