using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads the dates of the server's timed script events, which come as script dates: milliseconds since
    /// 1970-01-01 UTC.
    /// </summary>
    public static class ScriptEventTimerClient
    {
        public static DateTime ConvertFromJavaScriptDate(long milliseconds)
        {
            return DateTimeOffset.FromUnixTimeMilliseconds(milliseconds).UtcDateTime;
        }
    }
}
