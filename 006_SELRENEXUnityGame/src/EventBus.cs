/*
 * Binds a listener's handler methods to Services.Events by reflection: a public instance method
 * counts when its name starts with "On", it takes one argument deriving from EventBase, and it
 * returns void or bool. Register binds each such method for its argument's type and stores the
 * actions that undo those bindings. Unregister runs them and forgets the listener. A null or
 * already-registered listener is ignored, so registering twice binds once.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Registers an object's event handlers with the game's event system in one call: each public method
    /// named On... that takes one game event (answering nothing or a bool) gets the events of that type
    /// until the object is unregistered.
    /// </summary>
    public static class EventBus
    {
        static readonly Dictionary<object, List<Action>> sUnregisters = new Dictionary<object, List<Action>>();
        /// <summary>
        /// The private generic Bind, closed over each parameter type at run time through
        /// MakeGenericMethod.
        /// </summary>
        static readonly MethodInfo sBind = typeof(EventBus).GetMethod(nameof(Bind), BindingFlags.NonPublic | BindingFlags.Static);

        public static void Register(object listener)
        {
            if (listener == null || sUnregisters.ContainsKey(listener))
                return;

            var unregisters = new List<Action>();
            foreach (MethodInfo method in listener.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (!method.Name.StartsWith("On") || parameters.Length != 1 || !typeof(EventBase).IsAssignableFrom(parameters[0].ParameterType))
                    continue;
                if (method.ReturnType != typeof(void) && method.ReturnType != typeof(bool))
                    continue;

                // For OnFoo(FooEvent), this runs Bind<FooEvent> and gets back its undo action.
                var unregister = (Action)sBind.MakeGenericMethod(parameters[0].ParameterType).Invoke(null, new object[] { listener, method });
                unregisters.Add(unregister);
            }
            sUnregisters[listener] = unregisters;
        }

        public static void Unregister(object listener)
        {
            if (listener == null || !sUnregisters.TryGetValue(listener, out List<Action> unregisters))
                return;
            sUnregisters.Remove(listener);
            foreach (Action unregister in unregisters)
                unregister();
        }

        static Action Bind<T>(object listener, MethodInfo method)
        {
            // Any bool result of the handler is discarded.
            Action<T> handler = ev => method.Invoke(listener, new object[] { ev });
            Services.Events.Register(handler);
            // Unregistering needs this same handler instance, which the closure keeps.
            return () => Services.Events.Unregister(handler);
        }
    }
}
