namespace Carbon
{
    /// <summary>The framework's shared helpers for game code: errors go to the engine's console.</summary>
    public static class Common
    {
        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}
