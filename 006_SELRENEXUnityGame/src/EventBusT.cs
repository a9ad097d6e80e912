using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's event system seen through one event type: a handler registered here gets every
    /// event of that type that is published (or raised on Services.Events) until it is unregistered.
    /// Registering the same handler (same method on the same object) twice registers it once.
    /// </summary>
    public static class EventBus<T>
    {
        public delegate void EventHandler(T eventReceived);

        static readonly Dictionary<EventHandler, Action<T>> sHandlers = new Dictionary<EventHandler, Action<T>>();

        public static void Register(EventBusRegistrationData<T> registration)
        {
            EventHandler handler = registration.Handler;
            if (handler == null || sHandlers.ContainsKey(handler))
                return;

            Action<T> action = ev => handler(ev);
            sHandlers.Add(handler, action);
            Services.Events.Register(action);
        }

        public static void Unregister(EventBusRegistrationData<T> registration)
        {
            EventHandler handler = registration.Handler;
            if (handler == null || !sHandlers.TryGetValue(handler, out Action<T> action))
                return;

            sHandlers.Remove(handler);
            Services.Events.Unregister(action);
        }

        public static void Publish(T eventToPublish)
        {
            Services.Events.RaiseEvent(eventToPublish);
        }
    }

    /// <summary>
    /// A handler of EventBus&lt;T&gt; and the object that registers it.
    /// </summary>
    public struct EventBusRegistrationData<T>
    {
        public EventBus<T>.EventHandler Handler;
        public object Owner;

        public EventBusRegistrationData(EventBus<T>.EventHandler handler, object owner)
        {
            Handler = handler;
            Owner = owner;
        }
    }
}
