using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Measures the time (unscaled, as the UI's animations run) since it started counting.
    /// </summary>
    public class AnimationStopwatch
    {
        public float mStartTime = -1f;

        public void StartCounting() => mStartTime = Time.unscaledTime;

        /// <summary>Seconds since StartCounting (0 before it).</summary>
        public float ElapsedTime => mStartTime < 0f ? 0f : Time.unscaledTime - mStartTime;

        public float ElapsedMilliseconds => ElapsedTime * 1000f;
    }
}
