using System;
using Carbon.Services;

namespace Carbon.Core.Events
{
    /// <summary>
    /// The running event system (the newest service context's IEventSystem) under the static
    /// calls that services use to listen and send; nothing happens while none runs.
    /// </summary>
    public static class EventSystem
    {
        public static void AddListener<T>(Action<T> handler)
        {
            ServiceManager.Find<IEventSystem>()?.AddListener(handler);
        }

        public static void RemoveListener<T>(Action<T> handler)
        {
            ServiceManager.Find<IEventSystem>()?.RemoveListener(handler);
        }

        public static void Send<T>(T ev)
        {
            ServiceManager.Find<IEventSystem>()?.RaiseEvent(ev);
        }

        /// <summary>The running event system, null while none runs.</summary>
        public static IEventSystem Instance => ServiceManager.Find<IEventSystem>();
    }
}
