using System;

namespace Carbon.Core.Events
{
    /// <summary>
    /// Delivers an event to the handlers bound to its type.
    /// </summary>
    public interface IEventSystem
    {
        void BindEvent<T>(Action<T> handler);
        void UnbindEvent<T>(Action<T> handler);
        void RaiseEvent<T>(T ev);

        // The same under the names other callers use; a filtered handler gets only the events
        // that its filter passes.
        void Register<T>(Action<T> handler);
        void Register<T>(Action<T> handler, Func<T, bool> filter);
        void Unregister<T>(Action<T> handler);
        void Fire<T>(T ev);
        void AddListener<T>(Action<T> handler);
        void RemoveListener<T>(Action<T> handler);

        // Raises the event later, when the queued events are raised at the end of the frame.
        void QueueEvent<T>(T ev);
        void RaiseQueuedEvents();
        void FireEvent<T>(T ev) => RaiseEvent(ev);
    }
}
