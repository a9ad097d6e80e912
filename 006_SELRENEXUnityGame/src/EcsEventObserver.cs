using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A managed component, on an entity made for it, that hands the game's events of the kinds it subscribes to
    /// their handlers until UnsubscribeEvents lets them all go.
    /// </summary>
    public class EcsEventObserver
    {
        readonly List<Action> mUnsubscribers = new List<Action>();

        public void SubscribeComponentEvent<T>(Action<T> handler)
        {
            Services.Events.Register(handler);
            mUnsubscribers.Add(() => Services.Events.Unregister(handler));
        }

        public void UnsubscribeEvents()
        {
            foreach (Action unsubscribe in mUnsubscribers)
                unsubscribe();
            mUnsubscribers.Clear();
        }
    }
}
