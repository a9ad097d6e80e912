namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Random values for gameplay settings.
    /// </summary>
    public static class RandomUtility
    {
        /// <summary>A value between min and max.</summary>
        public static float Range(float min, float max)
        {
            return UnityEngine.Random.Range(min, max);
        }
    }
}
