using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The game's scene loading; its warnings name the object they concern.</summary>
    public static class LynxSceneManager
    {
        public static void LogWarningContext(Object context, string message)
        {
            Debug.LogWarning(message, context);
        }
    }
}
