using System;
using System.Collections.Generic;
using System.Reflection;

namespace SELRENEX.Unity.Game.Internal
{
    /// <summary>
    /// Listens on the game's event system for events of the types it is given and hands each one to EventRaised,
    /// until UnsubscribeEvents.
    /// </summary>
    public class InternalEventObserver
    {
        public event Action<object> EventRaised;

        readonly List<Action> mUnsubscribers = new List<Action>();

        static readonly MethodInfo sSubscribe = typeof(InternalEventObserver).GetMethod(nameof(Subscribe), BindingFlags.NonPublic | BindingFlags.Instance);

        public void SubscribeEvents(IEnumerable<Type> eventTypes)
        {
            foreach (Type eventType in eventTypes)
                sSubscribe.MakeGenericMethod(eventType).Invoke(this, null);
        }

        public void UnsubscribeEvents()
        {
            foreach (Action unsubscribe in mUnsubscribers)
                unsubscribe();
            mUnsubscribers.Clear();
        }

        void Subscribe<T>()
        {
            Action<T> handler = ev => EventRaised?.Invoke(ev);
            Services.Events.Register(handler);
            mUnsubscribers.Add(() => Services.Events.Unregister(handler));
        }
    }
}
