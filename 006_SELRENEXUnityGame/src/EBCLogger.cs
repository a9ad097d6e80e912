using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Logs about a scene object of an entity blueprint, naming the object by its hierarchy path.
    /// </summary>
    public static class EBCLogger
    {
        public static void PrintWarning(GameObject context, string message)
        {
            Debug.LogWarning($"[{context.FullName()}] {message}", context);
        }
    }
}
