using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs code whose failure must not escape to its caller: the error is logged and the call
    /// counts as failed.
    /// </summary>
    public static class CarbonCore
    {
        public static bool TryInvoke(Action action)
        {
            try
            {
                action();
                return true;
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
                return false;
            }
        }

        /// <summary>The function's answer, or false when it fails.</summary>
        public static bool TryInvoke(Func<bool> function)
        {
            try
            {
                return function();
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
                return false;
            }
        }
    }
}
