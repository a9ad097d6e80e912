using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The online service's clock: set from the time the service reports with its build information,
    /// then run on by the real time that passes. Its seconds count from when the clock was set.
    /// </summary>
    public class ServerTimeManager
    {
        public static ServerTimeManager Instance { get; } = new ServerTimeManager();

        public bool mIsServerTimeInit;
        public DateTime mServerTimeAtSync = DateTime.UtcNow;
        public float mRealtimeAtSync;

        /// <summary>Sets the clock to the service's time (UTC).</summary>
        public void SyncServerTime(DateTime serverTimeUtc)
        {
            mServerTimeAtSync = serverTimeUtc.ToUniversalTime();
            mRealtimeAtSync = Time.realtimeSinceStartup;
            mIsServerTimeInit = true;
        }

        /// <summary>Seconds of server time since the clock was set.</summary>
        public double GetCurrentTimeInSeconds() => Time.realtimeSinceStartup - mRealtimeAtSync;

        public DateTime GetCurrentTime() => mServerTimeAtSync.AddSeconds(GetCurrentTimeInSeconds());
    }
}
