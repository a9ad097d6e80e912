/*
 * Routes the game's log calls to Unity's Debug log, choosing error, warning or plain log from a
 * LynxLogger level.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's log calls, written to the engine's log at their level.
    /// </summary>
    public static class LynxDebug
    {
        public static void Log(string message)
        {
            Debug.Log(message);
        }

        public static void Log(string message, Object context, LynxLogger.Level level)
        {
            switch (level)
            {
                case LynxLogger.Level.Error: Debug.LogError(message, context); break;
                case LynxLogger.Level.Warning: Debug.LogWarning(message, context); break;
                // Debug and Info both land here and go to the plain log.
                default: Debug.Log(message, context); break;
            }
        }

        public static void DebugObject(Object context, LynxLogger.Level level, string message)
        {
            // A non-null context adds its name as a prefix; a context named Door with the message
            // open gives "Door: open".
            Log(context != null ? context.name + ": " + message : message, context, level);
        }

        public static void LogError(string message)
        {
            Debug.LogError(message);
        }

        /// <summary>
        /// Gives the same output as LogError.
        /// </summary>
        public static void Error(string message)
        {
            Debug.LogError(message);
        }
    }
}
