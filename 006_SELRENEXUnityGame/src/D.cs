using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Short forms of the engine's debug checks and warnings.
    /// </summary>
    public static class D
    {
        public static void Assert(bool condition, string message)
        {
            Debug.Assert(condition, message);
        }

        public static void Warning(string message)
        {
            Debug.LogWarning(message);
        }
    }
}
