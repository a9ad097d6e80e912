using System;

using SELRENEX.Core.Utility;

namespace SELRENEX.Steam {
    /// <summary>
    /// Logs an exception caught in a callback from the native library, where it must not propagate.
    /// </summary>
    public static class SteamExceptionLogger {
        public static void LogCallbackException(Exception e)
        {
            Log.Error(Log.Channel.Debug, "Exception in platform callback: {0}", e);
        }
    }
}
