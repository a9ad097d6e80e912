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
    }
}
