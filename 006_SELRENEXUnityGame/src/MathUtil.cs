using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class MathUtil
    {
        /// <summary>
        /// Eases a normalized time in and out: slow at 0 and 1, fastest at 0.5 (smoothstep); the
        /// time is clamped to 0..1.
        /// </summary>
        public static float EaseInOut(float t)
        {
            t = Mathf.Clamp01(t);
            return t * t * (3f - 2f * t);
        }
    }
}
