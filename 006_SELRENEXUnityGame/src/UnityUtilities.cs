using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Helpers for the engine's objects.
    /// </summary>
    public static class UnityUtilities
    {
        /// <summary>Moves the object under the parent, keeping its place in the world when asked.</summary>
        public static void SetParent(Transform child, Transform parent, bool worldPositionStays)
        {
            child.SetParent(parent, worldPositionStays);
        }
    }
}
