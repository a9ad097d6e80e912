using System;
using System.Collections.Generic;
using Carbon.Services;

namespace Carbon.Core.Events
{
    /// <summary>
    /// Sends events of the types registered on it through the running event system (the newest
    /// service context's IEventSystem).
    /// </summary>
    public static class EventManager
    {
        static readonly HashSet<Type> sRegisteredEvents = new HashSet<Type>();

        public static void AddEvent<T>()
        {
            sRegisteredEvents.Add(typeof(T));
        }

        public static bool IsRegistered<T>()
        {
            return sRegisteredEvents.Contains(typeof(T));
        }

        /// <summary>
        /// Binds the handler to events of its type on the running event system (nothing when none runs).
        /// </summary>
        public static void Subscribe<T>(Action<T> handler)
        {
            ServiceManager.Find<IEventSystem>()?.BindEvent(handler);
        }

        public static void Unsubscribe<T>(Action<T> handler)
        {
            ServiceManager.Find<IEventSystem>()?.UnbindEvent(handler);
        }

        /// <summary>
        /// Raises the event; an event of a type never added is not sent and false is returned.
        /// </summary>
        public static bool Invoke<T>(T evt)
        {
            IEventSystem events = ServiceManager.Find<IEventSystem>();
            if (!IsRegistered<T>() || events == null)
                return false;
            events.RaiseEvent(evt);
            return true;
        }

        /// <summary>Subscribe and Unsubscribe under the names the HUD controllers use.</summary>
        public static void AddHandler<T>(Action<T> handler) => Subscribe(handler);
        public static void RemoveHandler<T>(Action<T> handler) => Unsubscribe(handler);
        public static void StopListening<T>(Action<T> handler) => Unsubscribe(handler);

        /// <summary>Whether an event system runs (a service context holds one).</summary>
        public static bool IsInit => Get() != null;

        /// <summary>The running event system, null while none runs.</summary>
        public static Carbon.EventSystem Get() => ServiceManager.Find<IEventSystem>() as Carbon.EventSystem;
    }
}
