using System;

namespace SELRENEX.Core.Utility
{
    /// <summary>Checks that stay on in release builds: a failed one is logged and thrown.</summary>
    public static class Assert
    {
        public static void Release(bool condition, string message)
        {
            if (condition)
                return;
            Log.Error(Log.Channel.Core, "Assertion failed: {0}", message);
            throw new InvalidOperationException("Assertion failed: " + message);
        }
    }
}
