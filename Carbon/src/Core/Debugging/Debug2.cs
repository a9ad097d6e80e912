namespace Carbon.Core
{
    /// <summary>
    /// The framework's second debug log, beside the engine's: game code logs through it, and it writes to the
    /// engine's console.
    /// </summary>
    public static class Debug2
    {
        public static void LogWarning(string message)
        {
            UnityEngine.Debug.LogWarning(message);
        }
    }
}
