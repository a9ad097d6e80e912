using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Checks of what must hold, reported through the engine's log.</summary>
    public static class DebugUtility
    {
        public static void Assert(bool condition, string message)
        {
            if (!condition)
                Debug.LogAssertion(message);
        }
    }
}
