using UnityEngine;

namespace Carbon.Utility
{
    /// <summary>Float helpers of the game's effects.</summary>
    public static class DF
    {
        /// <summary>From a to b by t, t held to [0, 1].</summary>
        public static float Lerp(float a, float b, float t)
        {
            return a + (b - a) * Mathf.Clamp01(t);
        }
    }
}
