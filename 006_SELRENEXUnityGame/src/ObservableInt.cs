/*
 * Wraps an int and calls every registered handler with the new value whenever the Value setter
 * changes it.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A count whose change handlers are told each new value (a tool's remaining tethers, which
    /// the HUD shows).
    /// </summary>
    public class ObservableInt
    {
        public readonly List<Action<int>> mChangeHandlers = new List<Action<int>>();
        public int mValue;

        public ObservableInt(int value)
        {
            mValue = value;
        }

        public int Value
        {
            get { return mValue; }
            set
            {
                // Setting the same value notifies nobody, and the constructor never notifies.
                if (mValue == value)
                {
                    return;
                }
                mValue = value;
                // Handlers run over a copy of the list, so a handler may register or unregister
                // handlers during the call without breaking the loop.
                foreach (Action<int> handler in mChangeHandlers.ToArray())
                {
                    handler(value);
                }
            }
        }

        public void RegisterChangeHandler(Action<int> handler)
        {
            // A handler equal to one already registered is not added again, so it runs once per
            // change.
            if (!mChangeHandlers.Contains(handler))
            {
                mChangeHandlers.Add(handler);
            }
        }

        public void UnregisterChangeHandler(Action<int> handler)
        {
            mChangeHandlers.Remove(handler);
        }
    }
}
