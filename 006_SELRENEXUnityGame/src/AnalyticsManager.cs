using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks the salvage shift's span for the analytics: when it ended, in real time.</summary>
    public static class AnalyticsManager
    {
        public static float sLastShiftEndTime = -1f;

        public static void EndSalvageShift()
        {
            sLastShiftEndTime = Time.realtimeSinceStartup;
        }
    }
}
