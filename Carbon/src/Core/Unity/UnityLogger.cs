namespace Carbon.Core.Unity
{
    /// <summary>
    /// The framework's log, written to the engine's console. Trace lines are dropped while IsLogOn is false.
    /// </summary>
    public static class UnityLogger
    {
        public static bool IsLogOn { get; set; } = true;

        public static void UnityTrace(string message)
        {
            if (IsLogOn)
                UnityEngine.Debug.Log(message);
        }

        public static void UnityError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}
