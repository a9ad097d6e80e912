namespace SELRENEX.Unity.Core.GUI
{
    /// <summary>Maps values onto the scales that the UI shows.</summary>
    public static class Map
    {
        /// <summary>
        /// The value as a percentage of the range from min to max, held to 0..100 (0 for an empty
        /// range).
        /// </summary>
        public static float ValueInRange(float value, float min, float max)
        {
            if (max <= min)
            {
                return 0f;
            }

            float percentage = (value - min) / (max - min) * 100f;
            return percentage < 0f ? 0f : percentage > 100f ? 100f : percentage;
        }
    }
}
