using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps count of the warnings, errors and exceptions logged from its first use on, for the crash report.
    /// </summary>
    public static class SELRENEXGame
    {
        public static int sOpenWarnings;
        public static int sOpenErrors;

        static SELRENEXGame()
        {
            Application.logMessageReceived += OnLogMessageReceived;
        }

        public static void OnLogMessageReceived(string condition, string stackTrace, LogType type)
        {
            if (type == LogType.Warning)
                sOpenWarnings++;
            else if (type != LogType.Log)
                sOpenErrors++;
        }

        /// <summary>The counts of the warnings and errors logged so far, or an empty string when there are none.</summary>
        public static string GetOpenLogEntriesCountString()
        {
            if (sOpenWarnings == 0 && sOpenErrors == 0)
                return string.Empty;
            return $"Open log entries: {sOpenErrors} error(s), {sOpenWarnings} warning(s)";
        }
    }
}
