using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's reports to the error-reporting client: a warning goes to the log, where the
    /// reporting client (ErrorReporting) picks it up.
    /// </summary>
    public static class BackTraceIntegration
    {
        public static void Send_Warning(string message)
        {
            Debug.LogWarning(message);
        }
    }
}
