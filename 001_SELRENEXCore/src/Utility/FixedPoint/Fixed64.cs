/*
 * Implements the simulation's deterministic number type as one long counted in steps of 2^-32.
 * Every conversion, whether from int, ratio, decimal notation or float and double bits, ends in
 * FromRaw128, which saturates out-of-range results to the two infinities. Multiplication and
 * division also end in FromRaw128, while addition, subtraction and shifts act on the raw value
 * directly. Sqrt, Exp, Log, Sin, Cos and Atan2 use only these operators and integer loops, so
 * Vector2r and other callers get identical bits on every machine.
 */
using System;

namespace SELRENEX.Core.Utility.FixedPoint
{
    /// <summary>
    /// Signed fixed-point number with 32 integer and 32 fractional bits. All arithmetic is done on
    /// the raw integer, so results are the same on every machine; float and double appear only in
    /// the conversions named Unsafe and FromConstFloat, which decode the bits exactly.
    /// </summary>
    [Serializable]
    public struct Fixed64 : IEquatable<Fixed64>, IComparable<Fixed64>
    {
        private const int kFractionBits = 32;
        private const long kOneRaw = 1L << kFractionBits;

        /// <summary>
        /// Public and serialized as is. For example, 1.5 is stored as 6442450944, which is 1.5
        /// times 2^32.
        /// </summary>
        public long RawValue;

        private Fixed64(long raw)
        {
            RawValue = raw;
        }

        public static readonly Fixed64 Zero = new Fixed64(0);
        public static readonly Fixed64 One = new Fixed64(kOneRaw);
        public static readonly Fixed64 Two = new Fixed64(2 * kOneRaw);
        public static readonly Fixed64 Half = new Fixed64(kOneRaw / 2);
        public static readonly Fixed64 PI = new Fixed64(13493037705L);
        public static readonly Fixed64 TwoPI = new Fixed64(26986075409L);
        public static readonly Fixed64 HalfPI = new Fixed64(6746518852L);
        public static readonly Fixed64 DegreesToRadians = new Fixed64(74961321L);
        public static readonly Fixed64 Ln2 = new Fixed64(2977044472L);
        public static readonly Fixed64 OneOverSqrtTwo = new Fixed64(3037000500L);
        public static readonly Fixed64 PositiveInfinity = new Fixed64(long.MaxValue);
        /// <summary>
        /// Negative infinity is -long.MaxValue rather than long.MinValue, so negating either
        /// infinity gives the other.
        /// </summary>
        public static readonly Fixed64 NegativeInfinity = new Fixed64(-long.MaxValue);
        /// <summary>Smallest difference the simulation treats as meaningful (1/65536).</summary>
        public static readonly Fixed64 WorkingPrecision = new Fixed64(1L << 16);
        /// <summary>
        /// Raw 1 is the square of WorkingPrecision, because (2^-16)^2 is 2^-32, one raw step.
        /// </summary>
        public static readonly Fixed64 WorkingPrecisionSq = new Fixed64(1L);
        public static readonly Fixed64 OneOverWorkingPrecision = new Fixed64(65536L << kFractionBits);

        public static Fixed64 FromRawValue(long raw)
        {
            return new Fixed64(raw);
        }

        public static Fixed64 FromInt(int value)
        {
            // Every int fits in the 32 integer bits, so this never saturates.
            return new Fixed64((long)value << kFractionBits);
        }

        /// <summary>count hundredths, e.g. Hundredth(45) is 0.45.</summary>
        public static Fixed64 Hundredth(int count)
        {
            // The division truncates toward zero, so Hundredth(1) is raw 42949672, slightly under
            // 0.01, because 2^32/100 is not a whole number.
            return FromRational(count, 100);
        }

        public static Fixed64 FromRational(long numerator, long denominator)
        {
            // The numerator is widened to Int128 and shifted before dividing, so the fraction bits
            // survive. A zero denominator throws DivideByZeroException. For example,
            // FromRational(1, 3) is raw 1431655765.
            return FromRaw128(((Int128)numerator << kFractionBits) / denominator);
        }

        /// <summary>mantissa times ten to the power exponent.</summary>
        public static Fixed64 FromScientificNotation(long mantissa, int exponent)
        {
            Int128 value = mantissa;
            Int128 scale = 1;
            for (int i = 0; i < System.Math.Abs(exponent); i++)
                scale *= 10;
            // A positive exponent scales before shifting. A negative one shifts first and then
            // divides, so (15, -1) gives 15 * 2^32 / 10, exactly 1.5.
            if (exponent >= 0)
                return FromRaw128((value * scale) << kFractionBits);
            return FromRaw128((value << kFractionBits) / scale);
        }

        /// <summary>Exact decoding of the float's bits, rounded to the nearest raw step.</summary>
        public static Fixed64 FromConstFloat(float value)
        {
            int bits = BitConverter.SingleToInt32Bits(value);
            int exponent = (bits >> 23) & 0xFF;
            long mantissa = bits & 0x7FFFFF;
            // An all-ones exponent covers both infinities and NaN, and each becomes the infinity
            // of its sign bit.
            if (exponent == 0xFF)
                return bits < 0 ? NegativeInfinity : PositiveInfinity;
            // Subnormals use exponent 1 with no implicit bit. Normal numbers get the implicit
            // leading 1 at bit 23.
            if (exponent == 0)
                exponent = 1;
            else
                mantissa |= 1L << 23;
            // 150 is the bias of 127 plus the 23 mantissa bits, so 1.0f, with exponent 127 and
            // mantissa 2^23, becomes 2^23 * 2^-23.
            return FromScaledMantissa(mantissa, exponent - 150, bits < 0);
        }

        public static Fixed64 UnsafeFromFloat(float value)
        {
            return FromConstFloat(value);
        }

        public static Fixed64 UnsafeFromDouble(double value)
        {
            long bits = BitConverter.DoubleToInt64Bits(value);
            // Same decoding for a double, with an 11-bit exponent, a 52-bit mantissa, and 1075
            // equal to 1023 plus 52.
            int exponent = (int)((bits >> 52) & 0x7FF);
            long mantissa = bits & 0xFFFFFFFFFFFFFL;
            if (exponent == 0x7FF)
                return bits < 0 ? NegativeInfinity : PositiveInfinity;
            if (exponent == 0)
                exponent = 1;
            else
                mantissa |= 1L << 52;
            return FromScaledMantissa(mantissa, exponent - 1075, bits < 0);
        }

        // value = mantissa * 2^power2
        private static Fixed64 FromScaledMantissa(long mantissa, int power2, bool negative)
        {
            // Turns the power of two into a shift into raw units. For example, 1.0f arrives as
            // 2^23 with power2 -23, so the shift is 9 and raw is 2^32.
            int shift = power2 + kFractionBits;
            // For right shifts, adding half the weight of the dropped bits rounds the magnitude to
            // nearest, with ties away from zero, since the sign is applied afterwards. Shifts
            // beyond 62 leave nothing but zero.
            Int128 raw;
            // A shift above 63 can only overflow, so it goes straight to long.MaxValue. FromRaw128
            // keeps that as PositiveInfinity, or NegativeInfinity after negation.
            if (shift >= 0)
                raw = shift > 63 ? (Int128)long.MaxValue : (Int128)mantissa << shift;
            else if (shift < -62)
                raw = 0;
            else
                raw = ((Int128)mantissa + ((Int128)1 << (-shift - 1))) >> -shift;
            return FromRaw128(negative ? -raw : raw);
        }

        public static float UnsafeFloatValue(Fixed64 value)
        {
            return (float)UnsafeDoubleValue(value);
        }

        /// <summary>This value as a float (the presentation's form of the call).</summary>
        public float UnsafeFloatValue()
        {
            return UnsafeFloatValue(this);
        }

        /// <summary>The value as a double.</summary>
        public double UnsafeDoubleValue() => UnsafeDoubleValue(this);

        public static double UnsafeDoubleValue(Fixed64 value)
        {
            // A double's 53-bit mantissa cannot hold every 64-bit raw value, so large values lose
            // low fraction bits.
            return value.RawValue / 4294967296.0;
        }

        /// <summary>Integer part, rounded toward negative infinity.</summary>
        public static int IntValue(Fixed64 value)
        {
            // The arithmetic shift floors, so -0.5 gives -1, and the infinities give int.MaxValue
            // and int.MinValue.
            return (int)(value.RawValue >> kFractionBits);
        }

        private static Fixed64 FromRaw128(Int128 raw)
        {
            // The single saturation point for the conversions, * and / and the upward shift in
            // Exp. It never produces long.MinValue.
            if (raw > long.MaxValue)
                return PositiveInfinity;
            if (raw < -long.MaxValue)
                return NegativeInfinity;
            return new Fixed64((long)raw);
        }

        public static Fixed64 operator +(Fixed64 a, Fixed64 b) { return new Fixed64(a.RawValue + b.RawValue); }
        public static Fixed64 operator -(Fixed64 a, Fixed64 b) { return new Fixed64(a.RawValue - b.RawValue); }
        public static Fixed64 operator -(Fixed64 a) { return new Fixed64(-a.RawValue); }
        /// <summary>
        /// The 128-bit product keeps every bit until the shift drops 32, flooring toward negative
        /// infinity. For example, 1.5 * 2 is 3 * 2^64 &gt;&gt; 32, which is raw 3 * 2^32.
        /// </summary>
        public static Fixed64 operator *(Fixed64 a, Fixed64 b) { return FromRaw128(((Int128)a.RawValue * b.RawValue) >> kFractionBits); }
        public static Fixed64 operator *(Fixed64 a, int b) { return FromRaw128((Int128)a.RawValue * b); }
        public static Fixed64 operator *(int a, Fixed64 b) { return FromRaw128((Int128)b.RawValue * a); }
        public static Fixed64 operator /(Fixed64 a, int b) { return Divide(a, b); }

        /// <summary>Division by zero gives the infinity of the dividend's sign.</summary>
        public static Fixed64 operator /(Fixed64 a, Fixed64 b)
        {
            if (b.RawValue == 0)
                return a.RawValue < 0 ? NegativeInfinity : PositiveInfinity;
            // Shifting the dividend up by 32 keeps the quotient in raw units, and the integer
            // division truncates toward zero.
            return FromRaw128(((Int128)a.RawValue << kFractionBits) / b.RawValue);
        }

        /// <summary>Shifts of the raw value: x >> 1 is half of x.</summary>
        public static Fixed64 operator >>(Fixed64 a, int shift) { return new Fixed64(a.RawValue >> shift); }
        public static Fixed64 operator <<(Fixed64 a, int shift) { return new Fixed64(a.RawValue << shift); }

        /// <summary>
        /// The sign follows the dividend, as with long %, and a zero divisor throws
        /// DivideByZeroException.
        /// </summary>
        public static Fixed64 operator %(Fixed64 a, Fixed64 b) { return new Fixed64(a.RawValue % b.RawValue); }
        public static bool operator ==(Fixed64 a, Fixed64 b) { return a.RawValue == b.RawValue; }
        public static bool operator !=(Fixed64 a, Fixed64 b) { return a.RawValue != b.RawValue; }
        public static bool operator <(Fixed64 a, Fixed64 b) { return a.RawValue < b.RawValue; }
        public static bool operator >(Fixed64 a, Fixed64 b) { return a.RawValue > b.RawValue; }
        public static bool operator <=(Fixed64 a, Fixed64 b) { return a.RawValue <= b.RawValue; }
        public static bool operator >=(Fixed64 a, Fixed64 b) { return a.RawValue >= b.RawValue; }

        public static Fixed64 Multiply(Fixed64 a, Fixed64 b) { return a * b; }
        public static Fixed64 Multiply(Fixed64 a, int b) { return a * b; }

        public static Fixed64 Divide(Fixed64 a, Fixed64 b) { return a / b; }

        public static Fixed64 Divide(Fixed64 a, int b)
        {
            if (b == 0)
                return a.RawValue < 0 ? NegativeInfinity : PositiveInfinity;
            return new Fixed64(a.RawValue / b);
        }

        public static Fixed64 Abs(Fixed64 value) { return value.RawValue < 0 ? new Fixed64(-value.RawValue) : value; }
        public static Fixed64 Min(Fixed64 a, Fixed64 b) { return a.RawValue <= b.RawValue ? a : b; }
        public static Fixed64 Max(Fixed64 a, Fixed64 b) { return a.RawValue >= b.RawValue ? a : b; }
        public static Fixed64 Clamp(Fixed64 value, Fixed64 min, Fixed64 max) { return Max(min, Min(max, value)); }
        public static int Clamp(int value, int min, int max) { return System.Math.Max(min, System.Math.Min(max, value)); }

        public static Fixed64 Clamp01(Fixed64 value) { return Clamp(value, Zero, One); }

        public bool BigEnough() { return BigEnough(this); }
        public bool BigEnoughSquared() { return BigEnoughSquared(this); }
        public Fixed64 Sign() { return Sign(this); }
        public bool Approximately(Fixed64 other) { return Approximately(this, other); }

        /// <summary>-1, 0 or 1.</summary>
        public static Fixed64 Sign(Fixed64 value)
        {
            return FromInt(System.Math.Sign(value.RawValue));
        }

        public static Fixed64 Floor(Fixed64 value)
        {
            // Clearing the fraction bits of a two's-complement value rounds toward negative
            // infinity, so -1.5 becomes -2.
            return new Fixed64(value.RawValue & ~(kOneRaw - 1));
        }

        public static bool IsInfinity(Fixed64 value)
        {
            return value.RawValue == long.MaxValue || value.RawValue <= -long.MaxValue;
        }

        /// <summary>True when a and b differ by at most WorkingPrecision.</summary>
        public static bool Approximately(Fixed64 a, Fixed64 b)
        {
            return Abs(a - b) <= WorkingPrecision;
        }

        /// <summary>True when the value is farther from zero than WorkingPrecision.</summary>
        public static bool BigEnough(Fixed64 value)
        {
            return Abs(value) > WorkingPrecision;
        }

        /// <summary>For squared lengths: true when the square root would be BigEnough.</summary>
        public static bool BigEnoughSquared(Fixed64 squaredValue)
        {
            return squaredValue > WorkingPrecisionSq;
        }

        /// <summary>Square root by integer bisection of the raw value; negative input gives zero.</summary>
        public static Fixed64 Sqrt(Fixed64 value)
        {
            if (value.RawValue <= 0)
                return Zero;
            // Shifting the raw count up by 32 makes the integer root come out in raw units. Value
            // 4 is raw 2^34, so n is 2^66, and its root 2^33 is raw 2.
            UInt128 n = (UInt128)(ulong)value.RawValue << kFractionBits;
            UInt128 result = 0;
            // Starts from the highest power of four a UInt128 holds and lowers it to the largest
            // one not above n.
            UInt128 bit = (UInt128)1 << 126;
            while (bit > n)
                bit >>= 2;
            while (bit != 0)
            {
                // A digit-by-digit root: each pass tries one result bit and subtracts when it
                // fits, ending with the floor of the root.
                if (n >= result + bit)
                {
                    n -= result + bit;
                    result = (result >> 1) + bit;
                }
                else
                {
                    result >>= 1;
                }
                bit >>= 2;
            }
            return new Fixed64((long)result);
        }

        /// <summary>e to the power x: x = k ln2 + r, then a series for e^r shifted by k.</summary>
        public static Fixed64 Exp(Fixed64 x)
        {
            if (x.RawValue == 0)
                return One;
            // e^21 still fits in 32 integer bits while e^22 does not, and e^-23 is under half a
            // raw step.
            if (x > FromInt(21))
                return PositiveInfinity;
            if (x < FromInt(-23))
                return Zero;
            // k must be the floor of x/ln2 so that r lands in [0, ln2), hence the decrement for
            // negative x with a remainder. For example, x = -1 truncates to -1, k becomes -2 and r
            // is about 0.386.
            long k = x.RawValue / Ln2.RawValue;
            if (x.RawValue < 0 && x.RawValue % Ln2.RawValue != 0)
                k--;
            Fixed64 r = x - Ln2 * (int)k;
            Fixed64 term = One;
            Fixed64 sum = One;
            // Taylor terms of e^r, at most 15 of them, stopping once a term floors to zero.
            for (int i = 1; i < 16 && term.RawValue != 0; i++)
            {
                term = term * r / i;
                sum += term;
            }
            // Multiplies by 2^k as a shift: upward through FromRaw128 so it saturates, downward as
            // an arithmetic shift.
            return k >= 0 ? FromRaw128((Int128)sum.RawValue << (int)k) : new Fixed64(sum.RawValue >> (int)-k);
        }

        /// <summary>
        /// Natural logarithm: x = m 2^k with m in [1, 2), then ln m = 2 atanh((m-1)/(m+1)) by its
        /// series. Zero or less gives NegativeInfinity.
        /// </summary>
        public static Fixed64 Log(Fixed64 x)
        {
            if (x.RawValue <= 0)
                return NegativeInfinity;
            // k is the top set bit minus 32, so m lies in [1, 2). For example, x = 8 is raw 2^35,
            // so k is 3, m is 1, z is 0 and the result is 3 ln2.
            int k = 63 - System.Numerics.BitOperations.LeadingZeroCount((ulong)x.RawValue) - kFractionBits;
            Fixed64 m = new Fixed64(k >= 0 ? x.RawValue >> k : x.RawValue << -k);
            Fixed64 z = (m - One) / (m + One);
            Fixed64 z2 = z * z;
            Fixed64 power = z;
            Fixed64 sum = Zero;
            // With m in [1, 2), z stays in [0, 1/3), so the terms z^(2n+1)/(2n+1) shrink fast.
            for (int n = 0; n < 16 && power.RawValue != 0; n++)
            {
                sum += power / (2 * n + 1);
                power = power * z2;
            }
            return Ln2 * k + sum * 2;
        }

        public static Fixed64 Sin(Fixed64 angle)
        {
            // Reduce to [-PI, PI), then to [-PI/2, PI/2] where the series converges fast.
            long raw = angle.RawValue % TwoPI.RawValue;
            // long % keeps the angle's sign, giving a value in (-2PI, 2PI), and one add or
            // subtract moves it into [-PI, PI).
            if (raw >= PI.RawValue) raw -= TwoPI.RawValue;
            if (raw < -PI.RawValue) raw += TwoPI.RawValue;
            Fixed64 x = new Fixed64(raw);
            // sin(PI - x) equals sin x, so reflecting keeps the value while bringing x inside
            // [-PI/2, PI/2].
            if (x > HalfPI) x = PI - x;
            else if (x < -HalfPI) x = -PI - x;
            Fixed64 x2 = x * x;
            Fixed64 term = x;
            Fixed64 sum = x;
            // Eight more terms reach x^17/17!, each the previous one times -x^2 / ((2i)(2i+1)).
            for (int i = 1; i < 9; i++)
            {
                term = -(term * x2) / ((2 * i) * (2 * i + 1));
                sum += term;
            }
            return sum;
        }

        public static Fixed64 Cos(Fixed64 angle)
        {
            return Sin(HalfPI - angle);
        }

        /// <summary>Arc tangent of y/x in (-PI, PI].</summary>
        public static Fixed64 Atan2(Fixed64 y, Fixed64 x)
        {
            if (x.RawValue == 0)
            {
                if (y.RawValue > 0) return HalfPI;
                if (y.RawValue < 0) return -HalfPI;
                return Zero;
            }
            // Dividing the smaller magnitude by the larger keeps Atan's argument within [-1, 1].
            // When x is negative, PI moves the result to the correct half-plane, and y = 0 gives
            // exactly PI.
            if (Abs(x) >= Abs(y))
            {
                Fixed64 a = Atan(y / x);
                if (x.RawValue > 0) return a;
                return y.RawValue >= 0 ? a + PI : a - PI;
            }
            // Uses atan(y/x) = ±PI/2 - atan(x/y), taking the sign of y.
            Fixed64 b = Atan(x / y);
            return (y.RawValue > 0 ? HalfPI : -HalfPI) - b;
        }

        /// <summary>Arc tangent for |z| up to one: two half-angle reductions, then the series.</summary>
        private static Fixed64 Atan(Fixed64 z)
        {
            // Each pass applies atan z = 2 atan(z / (1 + sqrt(1 + z^2))). Two passes shrink |z| ≤
            // 1 to at most tan(PI/16), about 0.2, which is why the sum is multiplied by 4.
            for (int i = 0; i < 2; i++)
                z = z / (One + Sqrt(One + z * z));
            Fixed64 z2 = z * z;
            Fixed64 power = z;
            Fixed64 sum = z;
            for (int n = 1; n < 12; n++)
            {
                power = -(power * z2);
                sum += power / (2 * n + 1);
            }
            return sum * 4;
        }

        public bool Equals(Fixed64 other) { return RawValue == other.RawValue; }
        public override bool Equals(object obj) { return obj is Fixed64 && ((Fixed64)obj).RawValue == RawValue; }
        public override int GetHashCode() { return RawValue.GetHashCode(); }
        public int CompareTo(Fixed64 other) { return RawValue.CompareTo(other.RawValue); }

        public override string ToString()
        {
            if (IsInfinity(this))
                return RawValue > 0 ? "Infinity" : "-Infinity";
            // Values go through decimal with up to nine decimals and the invariant culture, so the
            // text does not depend on the machine's locale.
            return ((decimal)RawValue / kOneRaw).ToString("0.#########", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
