/*
 * Registers a behaviour's handlers with Services.Events and remembers, per behaviour, how to
 * unregister each one. Unbind can then remove all of them in one call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Binds a behaviour's handlers to the game's global events, and unbinds all of a behaviour's handlers at once.
    /// </summary>
    public static class GlobalEventBindingExtensions
    {
        /// <summary>
        /// Keyed by the owning behaviour, and holds a reference to that owner until Unbind removes
        /// its entry.
        /// </summary>
        static readonly Dictionary<object, List<Action>> sUnbinders = new Dictionary<object, List<Action>>();

        public static void BindGlobalEvent<T>(this MonoBehaviour owner, Action<T> handler)
        {
            Services.Events.Register(handler);
            if (!sUnbinders.TryGetValue(owner, out List<Action> unbinders))
            {
                unbinders = new List<Action>();
                sUnbinders[owner] = unbinders;
            }
            // The closure keeps the same handler instance, so Unregister receives exactly the
            // delegate that was registered.
            unbinders.Add(() => Services.Events.Unregister(handler));
        }

        public static void Unbind(this MonoBehaviour owner)
        {
            if (sUnbinders.TryGetValue(owner, out List<Action> unbinders))
            {
                // The entry is removed before the unbinders run, so a second Unbind finds nothing
                // and does nothing.
                sUnbinders.Remove(owner);
                foreach (Action unbind in unbinders)
                {
                    unbind();
                }
            }
        }
    }
}
