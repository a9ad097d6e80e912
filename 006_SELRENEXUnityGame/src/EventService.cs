using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Binds listeners to the game's events: each binding hands the events of one type, sent
    /// through Services.Events, to a shared handler with the listener it was bound for.
    /// </summary>
    public class EventService
    {
        readonly Dictionary<(object, Type), Delegate> mBindings = new Dictionary<(object, Type), Delegate>();

        public void BindListener<TEvent, TListener>(EventBindingType bindingType, TListener listener, IListenerEventHandler<TEvent, TListener> handler)
        {
            UnbindListener<TEvent>(listener);
            Action<TEvent> action = ev => handler.Handle(listener, ev);
            mBindings[(listener, typeof(TEvent))] = action;
            Services.Events.Listen(action);
        }

        public void UnbindListener<TEvent>(object listener)
        {
            if (mBindings.TryGetValue((listener, typeof(TEvent)), out Delegate action))
            {
                mBindings.Remove((listener, typeof(TEvent)));
                Services.Events.StopListening((Action<TEvent>)action);
            }
        }

        /// <summary>The game's event service.</summary>
        public static EventService Instance { get; } = new EventService();

        /// <summary>Raises the event with the game's queued events, at the end of the frame.</summary>
        public void QueueEvent<TEvent>(TEvent ev)
        {
            Services.Events.QueueEvent(ev);
        }
    }
}
