using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Core.Utility
{
    public static class FloatExtensions
    {
        /// <summary>
        /// Maps the value linearly from the range fromMin..fromMax onto toMin..toMax (0..1 when not
        /// given); values outside the first range land outside the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float Remap(this float value, float fromMin, float fromMax, float toMin = 0f, float toMax = 1f)
        {
            return toMin + (value - fromMin) / (fromMax - fromMin) * (toMax - toMin);
        }
    }
}
