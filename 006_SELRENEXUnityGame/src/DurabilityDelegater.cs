using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The handlers that a tool's durability asks: for the demolition charges, those whose safe
    /// zone multiplies the wear.
    /// </summary>
    public class DurabilityDelegater
    {
        public class HandlerList<T>
        {
            public readonly List<T> mHandlers = new List<T>();

            public void RegisterHandler(T handler)
            {
                if (!mHandlers.Contains(handler))
                    mHandlers.Add(handler);
            }

            public void DeregisterHandler(T handler)
            {
                mHandlers.Remove(handler);
            }
        }

        public readonly HandlerList<ISafeZoneMultiplier> DemoChargeDelegater = new HandlerList<ISafeZoneMultiplier>();
    }
}
