using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{

    /// <summary>
    /// These functions assume things like Positions have already been well defined outside a reasonable range. You can
    /// tweak as necessary as you see fit!
    /// </summary>
    public static class DataCompressionUtils
    {
        /// <summary>
        /// Scale factor of 32767, so a ratio in the range -1 to 1 fits a short.
        /// </summary>
        public const float kFloatShortPrecisionMult = short.MaxValue;
        
        /// <summary>
        /// Reverses CompressFloat. The result is snapped to a grid of (max-min)/16383.5. Example:
        /// with min 0, max 10 and value 16384, the ratio is about 0.5, giving 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float DecompressFloat(short value, float min, float max)
        {
            float diff = max - min;
            float ratio = (float)value / kFloatShortPrecisionMult;
            diff *= ratio;
            diff *= 0.5f * kFloatShortPrecisionMult;
            diff = Mathf.RoundToInt(diff);
            diff /= 0.5f * kFloatShortPrecisionMult;
            diff += min;
            return diff;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static short CompressFloat(float value, float min, float max)
        {
            float diff = value - min;
            // Example: 5 in 0 to 10 gives a ratio of 0.5, times 32767, which rounds to 16384.
            // Values outside min to max overflow the short cast.
            float ratio = diff / (max - min);
            ratio *= kFloatShortPrecisionMult;

            // Required for simulator
            ratio = Mathf.Round(ratio);

            // Equal min and max divide by zero here.
            return (short)ratio;
        }
    }
}
