using UnityEngine;

namespace SELRENEX.Unity.Core.Utility
{
    /// <summary>
    /// The game's log calls: each message goes to the engine log, prefixed with the area it
    /// belongs to and the category (usually the calling method) that wrote it.
    /// </summary>
    public static class DebugUtils
    {
        /// <summary>The areas of the game that messages are filed under.</summary>
        public enum Flag
        {
            Scripting,
            CertProgression
        }

        public static void Log(string message, string category)
        {
            Debug.Log($"[{category}] {message}");
        }

        public static void Log(string message, Flag flag, string category)
        {
            Debug.Log($"[{flag}] [{category}] {message}");
        }

        public static void LogWarning(string message, Flag flag)
        {
            Debug.LogWarning($"[{flag}] {message}");
        }

        public static void LogWarningFormat(string format, Flag flag, string category, params object[] args)
        {
            Debug.LogWarning($"[{flag}] [{category}] {string.Format(format, args)}");
        }

        public static void LogErrorFormat(string format, params object[] args)
        {
            Debug.LogError(string.Format(format, args));
        }

        /// <summary>
        /// Logs an error naming the value when it is null.
        /// </summary>
        public static void AssertNotNull(object value, string name, string category)
        {
            if (value == null)
            {
                Debug.LogError($"[{category}] {name} is null!");
            }
        }
    }
}
