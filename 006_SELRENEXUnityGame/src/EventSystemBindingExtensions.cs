/*
 * Registers handlers on an event system and keeps, in one static table keyed by owner, a closure
 * that unregisters each one, so UnbindFromAll can undo them together. The owner is the delegate's
 * target, or the event system itself for a static handler. Entries stay, holding the owner and
 * event system, until UnbindFromAll is called for that owner.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Binds handlers to an event system under their owner (the handler's target), and unbinds
    /// all of an owner's handlers at once.
    /// </summary>
    public static class EventSystemBindingExtensions
    {
        static readonly Dictionary<object, List<Action>> sUnbinders = new Dictionary<object, List<Action>>();

        public static void BindToAny<T>(this IEventSystem eventSystem, Action<T> handler)
        {
            eventSystem.Register(handler);
            object owner = handler.Target ?? eventSystem;
            if (!sUnbinders.TryGetValue(owner, out List<Action> unbinders))
            {
                unbinders = new List<Action>();
                sUnbinders[owner] = unbinders;
            }
            // The closure keeps the event system the handler was bound to, so UnbindFromAll
            // unregisters it there, whichever system it is called on.
            unbinders.Add(() => eventSystem.Unregister(handler));
        }

        public static void UnbindFromAll(this IEventSystem eventSystem, object owner)
        {
            if (owner != null && sUnbinders.TryGetValue(owner, out List<Action> unbinders))
            {
                // The entry is removed before unbinding, so a second call for the same owner finds
                // nothing and does nothing.
                sUnbinders.Remove(owner);
                foreach (Action unbind in unbinders)
                {
                    unbind();
                }
            }
        }
    }
}
