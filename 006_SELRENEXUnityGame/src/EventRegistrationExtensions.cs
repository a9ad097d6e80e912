using System;
using System.Reflection;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Registers a component's handlers on the game's events: for each event type, the component's
    /// public method that takes one argument of that type.
    /// </summary>
    public static class EventRegistrationExtensions
    {
        public static void RegisterEvents<T1, T2, T3, T4, T5, T6, T7, T8, T9>(this MonoBehaviour owner)
        {
            Register<T1>(owner, true); Register<T2>(owner, true); Register<T3>(owner, true); Register<T4>(owner, true); Register<T5>(owner, true);
            Register<T6>(owner, true); Register<T7>(owner, true); Register<T8>(owner, true); Register<T9>(owner, true);
        }

        public static void UnregisterEvents<T1, T2, T3, T4, T5, T6, T7, T8, T9>(this MonoBehaviour owner)
        {
            Register<T1>(owner, false); Register<T2>(owner, false); Register<T3>(owner, false); Register<T4>(owner, false); Register<T5>(owner, false);
            Register<T6>(owner, false); Register<T7>(owner, false); Register<T8>(owner, false); Register<T9>(owner, false);
        }

        /// <summary>Registers the owner's handler of the event (a public method taking it); false when it has none.</summary>
        public static bool RegisterEvents<T>(this MonoBehaviour owner) => Register<T>(owner, true);

        public static void UnregisterEvents<T>(this MonoBehaviour owner) => Register<T>(owner, false);

        private static bool Register<T>(MonoBehaviour owner, bool register)
        {
            foreach (MethodInfo method in owner.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (method.ReturnType != typeof(void) || parameters.Length != 1 || parameters[0].ParameterType != typeof(T))
                    continue;

                var handler = (Action<T>)Delegate.CreateDelegate(typeof(Action<T>), owner, method);
                if (register)
                    Services.Events.Register(handler);
                else
                    Services.Events.Unregister(handler);
                return true;
            }
            return false;
        }
    }
}
