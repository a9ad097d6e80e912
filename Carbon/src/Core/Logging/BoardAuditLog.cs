using UnityEngine;

namespace Carbon.Core.Logging
{
    /// <summary>The log of the game's board objects: each message goes to the engine's log under its category, with the object it is about.</summary>
    public class BoardAuditLog
    {
        public static BoardAuditLog Instance { get; } = new BoardAuditLog();

        public void Error(string message, string category, Object context)
        {
            UnityEngine.Debug.LogError("[" + category + "] " + message + context, context);
        }

        public void Warn(string message, string category, Object context)
        {
            UnityEngine.Debug.LogWarning("[" + category + "] " + message + context, context);
        }

        public void Warn(string message)
        {
            UnityEngine.Debug.LogWarning(message);
        }
    }

    /// <summary>The categories of the board log.</summary>
    public static class GlobalLogCategories
    {
        public const string kDawn = "Dawn";
    }
}
