/*
 * Gathers min, max, abs, clamp and the Fixed64 functions in one static place, with the int
 * versions written as comparisons and the Fixed64 ones forwarding to Fixed64. Because this class
 * is named Math in the same namespace, Fixed64 has to write System.Math in full to reach the
 * platform's functions.
 */
namespace SELRENEX.Core.Utility.FixedPoint
{
    /// <summary>Math helpers of the simulation, for ints and Fixed64, with no floating point.</summary>
    public static class Math
    {
        public static int Min(int a, int b) { return a <= b ? a : b; }
        public static int Max(int a, int b) { return a >= b ? a : b; }
        public static int Abs(int a) { return a < 0 ? -a : a; }
        /// <summary>
        /// When min is above max, the result is min.
        /// </summary>
        public static int Clamp(int value, int min, int max) { return Max(min, Min(max, value)); }
        public static Fixed64 Min(Fixed64 a, Fixed64 b) { return Fixed64.Min(a, b); }
        public static Fixed64 Max(Fixed64 a, Fixed64 b) { return Fixed64.Max(a, b); }
        public static Fixed64 Abs(Fixed64 a) { return Fixed64.Abs(a); }
        public static Fixed64 Clamp(Fixed64 value, Fixed64 min, Fixed64 max) { return Fixed64.Clamp(value, min, max); }
        public static Fixed64 Sqrt(Fixed64 a) { return Fixed64.Sqrt(a); }
        public static Fixed64 Sin(Fixed64 a) { return Fixed64.Sin(a); }
        public static Fixed64 Cos(Fixed64 a) { return Fixed64.Cos(a); }
        public static Fixed64 Atan2(Fixed64 y, Fixed64 x) { return Fixed64.Atan2(y, x); }
    }
}
