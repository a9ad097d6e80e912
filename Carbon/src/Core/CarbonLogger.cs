using System;

namespace Carbon.Core
{
    /// <summary>
    /// A log that tags each line with the category it comes from.
    /// </summary>
    public interface ICarbonLogger
    {
        void LogWarning(string category, string message);
    }

    /// <summary>
    /// The framework's global log, written to the engine's console.
    /// </summary>
    public static class CarbonLogger
    {
        private sealed class ConsoleLogger : ICarbonLogger
        {
            public void LogWarning(string category, string message)
            {
                UnityEngine.Debug.LogWarning("[" + category + "] " + message);
            }
        }

        private static readonly ICarbonLogger sGlobalLogger = new ConsoleLogger();

        public static ICarbonLogger GetGlobalLogger() => sGlobalLogger;

        /// <summary>A warning tagged with the name of the type it is about.</summary>
        public static void LogWarning(Type source, string message)
        {
            sGlobalLogger.LogWarning(source != null ? source.Name : "", message);
        }
    }
}
