using System.Diagnostics;

namespace Carbon.Core.Utility
{
    public static class Debuggable
    {
        /// <summary>
        /// A place to stop in a handler: breaks into an attached debugger, does nothing otherwise.
        /// </summary>
        public static void HandleBreakpoint()
        {
            if (Debugger.IsAttached)
                Debugger.Break();
        }

        /// <summary>Writes a debugging message to the log.</summary>
        public static void DebugLog(string message)
        {
            UnityEngine.Debug.Log(message);
        }
    }
}
