using System;

namespace Carbon.Core.Logging
{
    /// <summary>
    /// The channels a log line belongs to; a line may belong to several.
    /// </summary>
    [Flags]
    public enum LogChannel
    {
        General = 1 << 0,
        Network = 1 << 1,
    }

    /// <summary>
    /// Writes the framework's log lines to the engine's console, tagged with their channels.
    /// </summary>
    public static class LoggingService
    {
        public static void LogError(LogChannel channels, string message)
        {
            UnityEngine.Debug.LogError("[" + channels + "] " + message);
        }
    }
}
