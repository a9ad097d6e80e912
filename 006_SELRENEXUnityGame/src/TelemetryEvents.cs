using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The time stamp that the telemetry events of a frame carry.
    /// </summary>
    public static class TelemetryEvents
    {
        public static DateTime SnapshotTimestamp { get; private set; }

        /// <summary>Main calls this once a frame, so every event of the frame shares one time stamp.</summary>
        public static void UpdateSnapshotTimestamp()
        {
            SnapshotTimestamp = DateTime.UtcNow;
        }
    }
}
