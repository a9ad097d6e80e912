/*
 * Log levels that LynxDebug maps onto Unity's log calls.
 */
namespace SELRENEX.Unity.Game
{
    public static class LynxLogger
    {
        public enum Level
        {
            Debug,
            Info,
            Warning,
            Error,
        }
    }
}
