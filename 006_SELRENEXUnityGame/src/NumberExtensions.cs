namespace SELRENEX.Unity.Game
{
    /// <summary>Where a number stands between two bounds, as a fraction: 0 at the lower bound, 1 at the upper.</summary>
    public static class NumberExtensions
    {
        /// <summary>The fraction of the way from min to max; 0 when the range is empty.</summary>
        public static double Normalized(this double value, double min, double max)
        {
            return max == min ? 0.0 : (value - min) / (max - min);
        }

        public static float Normalized(this float value, float min, float max)
        {
            return (float)Normalized((double)value, min, max);
        }

        public static float Normalized(this int value, int min, int max)
        {
            return (float)Normalized((double)value, min, max);
        }
    }
}
