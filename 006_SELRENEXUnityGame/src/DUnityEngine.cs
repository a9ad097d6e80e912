using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The engine's object calls as the UI scripts make them from code that names no engine
    /// object of its own.
    /// </summary>
    public static class DUnityEngine
    {
        /// <summary>A copy of the original under the parent.</summary>
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            return Object.Instantiate(original, parent);
        }
    }
}
