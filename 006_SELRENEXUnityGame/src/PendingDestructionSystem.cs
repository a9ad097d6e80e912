using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Watches the log for errors and warnings that the game's own code writes, so that the
    /// destruction systems can say, once a frame, that some were written since they last looked.
    /// </summary>
    public static class PendingDestructionSystem
    {
        public static int sErrorOrWarningCount;
        public static bool sListening;

        /// <summary>
        /// Logs one line with the prefix when errors or warnings were logged since the last call,
        /// and starts counting again.
        /// </summary>
        public static void LogIfErrorOrWarningHaveBeenLoggedFromUser(string prefix)
        {
            if (!sListening)
            {
                Application.logMessageReceived += OnLogMessageReceived;
                sListening = true;
            }
            if (sErrorOrWarningCount == 0)
                return;

            int count = sErrorOrWarningCount;
            sErrorOrWarningCount = 0;
            Debug.Log($"{prefix} {count} error(s) or warning(s) logged since the last update");
        }

        public static void OnLogMessageReceived(string condition, string stackTrace, LogType type)
        {
            if (type != LogType.Log)
                sErrorOrWarningCount++;
        }
    }
}
