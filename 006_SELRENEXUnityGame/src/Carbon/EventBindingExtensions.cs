using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Carbon.Core.Unity.Events
{
    /// <summary>
    /// Binds an object's handler to the game's event system (Services.Events) and keeps it, so that the object
    /// can release its binding of an event type later by the type alone.
    /// </summary>
    public static class EventBindingExtensions
    {
        public static readonly ConditionalWeakTable<object, Dictionary<Type, Delegate>> sBindings = new ConditionalWeakTable<object, Dictionary<Type, Delegate>>();

        /// <summary>Binds handler for events of type T; a binding of T that the owner already holds is replaced.</summary>
        public static void Bind<T>(this object owner, Action<T> handler)
        {
            ReleaseBinding<T>(owner);
            sBindings.GetOrCreateValue(owner)[typeof(T)] = handler;
            global::SELRENEX.Unity.Game.Services.Events.Register(handler);
        }

        /// <summary>Bind under the name other callers use.</summary>
        public static void Binding<T>(this object owner, Action<T> handler) => Bind(owner, handler);

        /// <summary>Unbinds the owner's handler of events of type T, if it holds one.</summary>
        public static void ReleaseBinding<T>(this object owner)
        {
            if (sBindings.TryGetValue(owner, out Dictionary<Type, Delegate> bindings) && bindings.Remove(typeof(T), out Delegate handler))
                global::SELRENEX.Unity.Game.Services.Events.Unregister((Action<T>)handler);
        }
    }
}
