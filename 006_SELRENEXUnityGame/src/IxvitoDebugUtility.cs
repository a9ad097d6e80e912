using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Logs a line under a header naming its part.</summary>
    public static class IxvitoDebugUtility
    {
        public static void Log(string header, string message)
        {
            Debug.Log(header + " " + message);
        }
    }
}
