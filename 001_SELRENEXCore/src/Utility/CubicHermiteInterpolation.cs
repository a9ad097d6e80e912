/*
 * Evaluates cubic Hermite curves in Fixed64 arithmetic: given a value and a slope at each end of
 * an interval, it returns the value, first derivative or second derivative at a point along it.
 * The private H_, DH_ and DDH_ functions are the four basis polynomials on t from 0 to 1 and their
 * first and second derivatives in t. The Relative01 methods weight the endpoint data by them. The
 * interval methods scale the slopes by the interval length, turn intervalValue into t and scale
 * derivative results back. The Vector2r overloads split points into X and Y and send each axis
 * through the same scalar path.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.Utility
{
    // Provides a standard method of interpolating from one 2D point to
    // another along a direction, making the movement smooth.
    public static class CubicHermiteInterpolation
    {
        /// <summary>
        /// One coordinate at one end of an interval: its position and its slope.
        /// </summary>
        public struct ValueAndDerivative
        {
            public Fixed64 value;
            public Fixed64 derivative;
        }

        /// <summary>
        /// Integer coefficients of the basis polynomials, built once as static fields rather than
        /// on every call.
        /// </summary>
        static readonly Fixed64 Two = Fixed64.FromInt(2);
        static readonly Fixed64 Three = Fixed64.FromInt(3);
        static readonly Fixed64 Four = Fixed64.FromInt(4);
        static readonly Fixed64 Six = Fixed64.FromInt(6);
        static readonly Fixed64 Twelve = Fixed64.FromInt(12);

        /// <summary>
        /// h00 = 2t^3 - 3t^2 + 1 weights the start value: it is 1 at t=0, 0 at t=1 and 0.5 at
        /// t=0.5. The DH_ and DDH_ functions below are the first and second derivatives in t, and
        /// the other three basis functions follow the same pattern.
        /// </summary>
        static Fixed64 H_00(Fixed64 t) { return ((Two * t) - Three) * t * t + Fixed64.One; }
        static Fixed64 DH_00(Fixed64 t) { return ((Six * t) - Six) * t; }
        static Fixed64 DDH_00(Fixed64 t) { return (Twelve * t) - Six; }

        /// <summary>
        /// h10 = t^3 - 2t^2 + t weights the start slope: it is 0 at both ends and 0.125 at t=0.5.
        /// </summary>
        static Fixed64 H_10(Fixed64 t) { return (t - Two) * t * t + t; }
        static Fixed64 DH_10(Fixed64 t) { return ((Three * t) - Four) * t + Fixed64.One; }
        static Fixed64 DDH_10(Fixed64 t) { return (Six * t) - Four; }

        /// <summary>
        /// h01 = -2t^3 + 3t^2, which equals 1 - h00, weights the end value.
        /// </summary>
        static Fixed64 H_01(Fixed64 t) { return ((-Two * t) + Three) * t * t; }
        static Fixed64 DH_01(Fixed64 t) { return ((-Six * t) + Six) * t; }
        static Fixed64 DDH_01(Fixed64 t) { return (-Twelve * t) + Six; }

        /// <summary>
        /// h11 = t^3 - t^2 weights the end slope: it is -0.125 at t=0.5.
        /// </summary>
        static Fixed64 H_11(Fixed64 t) { return (t - Fixed64.One) * t * t; }
        static Fixed64 DH_11(Fixed64 t) { return ((Three * t) - Two) * t; }
        static Fixed64 DDH_11(Fixed64 t) { return (Six * t) - Two; }

        // 't' in the range of 0 to 1.
        public static ValueAndDerivative InterpolateRelative01(ValueAndDerivative from, ValueAndDerivative to, Fixed64 t)
        {
            // Trace with from (0, 0), to (10, 0) and t=0.5: the value is 10*0.5 = 5 and the
            // derivative is 10*DH_01(0.5) = 10*1.5 = 15, a slope per unit of t. t is not clamped,
            // so a t outside 0 to 1 extrapolates the cubic.
            var value = from.value *     H_00(t) +
                        from.derivative * H_10(t) +
                          to.value *     H_01(t) +
                          to.derivative * H_11(t);

            var derivative = from.value * DH_00(t) +
                             from.derivative *DH_10(t) +
                               to.value * DH_01(t) +
                               to.derivative * DH_11(t);

            return new ValueAndDerivative { value = value, derivative = derivative };
        }

        public static ValueAndDerivative Interpolate(ValueAndDerivative from, ValueAndDerivative to, Fixed64 intervalValue,
                                                     Fixed64 intervalLength)
        {
            // Can't divide by 0.
            if (!Fixed64.BigEnough(intervalLength))
            {
                return to;
            }

            // from and to are struct copies, so this scaling leaves the caller's values unchanged.
            // The slopes become slopes per unit of t, because t spans the whole interval.
            from.derivative *= intervalLength;
            to.derivative *= intervalLength;
            // Example: intervalLength 4 and intervalValue 2 give t=0.5, and with the ends traced
            // above the slope is 15 per unit of t.
            ValueAndDerivative result = InterpolateRelative01(from, to, intervalValue / intervalLength);
            // Dividing back gives 15/4 = 3.75 per unit of intervalValue.
            result.derivative /= intervalLength;
            return result;
        }

        /// <summary>
        /// Computes the same value sum as InterpolateRelative01 but skips the derivative.
        /// </summary>
        public static Fixed64 InterpolateValueRelative01(ValueAndDerivative from, ValueAndDerivative to, Fixed64 t)
        {
            return from.value * H_00(t) + from.derivative * H_10(t) + to.value * H_01(t) + to.derivative * H_11(t);
        }

        public static Fixed64 InterpolateDerivativeRelative01(ValueAndDerivative from, ValueAndDerivative to, Fixed64 t)
        {
            return from.value * DH_00(t) + from.derivative * DH_10(t) + to.value * DH_01(t) + to.derivative * DH_11(t);
        }

        /// <summary>
        /// The DDH_ functions are linear in t, so this result changes linearly along the interval.
        /// </summary>
        public static Fixed64 InterpolateSecondDerivativeRelative01(ValueAndDerivative from, ValueAndDerivative to, Fixed64 t)
        {
            return from.value * DDH_00(t) + from.derivative * DDH_10(t) + to.value * DDH_01(t) + to.derivative * DDH_11(t);
        }

        public static Fixed64 InterpolateValue(ValueAndDerivative from, ValueAndDerivative to, Fixed64 intervalValue,
                                               Fixed64 intervalLength)
        {
            // Can't divide by 0.
            if (!Fixed64.BigEnough(intervalLength))
            {
                return to.value;
            }

            from.derivative *= intervalLength;
            to.derivative *= intervalLength;
            return InterpolateValueRelative01(from, to, intervalValue / intervalLength);
        }

        public static Fixed64 InterpolateDerivative(ValueAndDerivative from, ValueAndDerivative to, Fixed64 intervalValue,
                                              Fixed64 intervalLength)
        {
            // Can't divide by 0.
            if (!Fixed64.BigEnough(intervalLength))
            {
                return to.derivative;
            }

            from.derivative *= intervalLength;
            to.derivative *= intervalLength;
            // Divides by the length once, because one derivative in t carries one factor of
            // 1/intervalLength.
            return InterpolateDerivativeRelative01(from, to, intervalValue / intervalLength) / intervalLength;
        }

        public static Fixed64 InterpolateSecondDerivative(ValueAndDerivative from, ValueAndDerivative to, Fixed64 intervalValue,
                                              Fixed64 intervalLength)
        {
            // Can't divide by 0.
            if (!Fixed64.BigEnough(intervalLength))
            {
                return to.value;
            }

            from.derivative *= intervalLength;
            to.derivative *= intervalLength;
            // Each derivative in t brings a factor of 1/intervalLength, so the second derivative
            // is divided by the square: a length of 4 divides by 16.
            return InterpolateSecondDerivativeRelative01(from, to, intervalValue / intervalLength) / (intervalLength * intervalLength);
        }

        /// <summary>
        /// X and Y are interpolated separately over the same interval, so each axis follows its own
        /// scalar Hermite curve. The derivative and second-derivative overloads below split the
        /// points the same way.
        /// </summary>
        public static Vector2r InterpolateValue(Vector2r fromValue, Vector2r fromDerivative,
                                                Vector2r toValue, Vector2r toDerivative,
                                                Fixed64 intervalValue, Fixed64 intervalLength)
        {
            var fromX = new ValueAndDerivative { value = fromValue.X, derivative = fromDerivative.X };
            var fromY = new ValueAndDerivative { value = fromValue.Y, derivative = fromDerivative.Y };
            var toX = new ValueAndDerivative { value = toValue.X, derivative = toDerivative.X };
            var toY = new ValueAndDerivative { value = toValue.Y, derivative = toDerivative.Y };

            var resultX = InterpolateValue(fromX, toX, intervalValue, intervalLength);
            var resultY = InterpolateValue(fromY, toY, intervalValue, intervalLength);
            return new Vector2r(resultX, resultY);
        }

        public static Vector2r InterpolateDerivative(Vector2r fromValue, Vector2r fromDerivative,
                                              Vector2r toValue, Vector2r toDerivative,
                                              Fixed64 intervalValue, Fixed64 intervalLength)
        {
            var fromX = new ValueAndDerivative { value = fromValue.X, derivative = fromDerivative.X };
            var fromY = new ValueAndDerivative { value = fromValue.Y, derivative = fromDerivative.Y };
            var toX = new ValueAndDerivative { value = toValue.X, derivative = toDerivative.X };
            var toY = new ValueAndDerivative { value = toValue.Y, derivative = toDerivative.Y };

            var resultX = InterpolateDerivative(fromX, toX, intervalValue, intervalLength);
            var resultY = InterpolateDerivative(fromY, toY, intervalValue, intervalLength);
            return new Vector2r(resultX, resultY);
        }

        public static Vector2r InterpolateSecondDerivative(Vector2r fromValue, Vector2r fromDerivative,
                                              Vector2r toValue, Vector2r toDerivative,
                                              Fixed64 intervalValue, Fixed64 intervalLength)
        {
            var fromX = new ValueAndDerivative { value = fromValue.X, derivative = fromDerivative.X };
            var fromY = new ValueAndDerivative { value = fromValue.Y, derivative = fromDerivative.Y };
            var toX = new ValueAndDerivative { value = toValue.X, derivative = toDerivative.X };
            var toY = new ValueAndDerivative { value = toValue.Y, derivative = toDerivative.Y };

            var resultX = InterpolateSecondDerivative(fromX, toX, intervalValue, intervalLength);
            var resultY = InterpolateSecondDerivative(fromY, toY, intervalValue, intervalLength);
            return new Vector2r(resultX, resultY);
        }
    }
}
