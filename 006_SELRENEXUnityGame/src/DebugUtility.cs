using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Checks of what must hold and the game's messages, reported through the engine's log.</summary>
    public static class DebugUtility
    {
        public static void Assert(bool condition, string message)
        {
            if (!condition)
                Debug.LogAssertion(message);
        }

        public static void LogError(string message)
        {
            Debug.LogError(message);
        }

        public static void LogWarning(LogCategory category, string message)
        {
            Debug.LogWarning($"[{category}] {message}");
        }

        /// <summary>A message of how the game is going, about the object given.</summary>
        public static void LogNotification(LogCategory category, string message, object context = null)
        {
            Debug.Log($"[{category}] {message}", context as Object);
        }
    }
}
