using UnityEngine;

namespace Carbon.Core.Utils
{
    /// <summary>
    /// Pauses and resumes the game's time: Pause stops time and keeps the scale it had, Resume puts
    /// that scale back.
    /// </summary>
    public static class TimeUtils
    {
        private static float sScaleBeforePause = 1f;

        public static bool IsPaused => Time.timeScale == 0f;

        public static void Pause()
        {
            if (IsPaused)
                return;
            sScaleBeforePause = Time.timeScale;
            Time.timeScale = 0f;
        }

        public static void Resume()
        {
            if (IsPaused)
                Time.timeScale = sScaleBeforePause;
        }
    }
}
