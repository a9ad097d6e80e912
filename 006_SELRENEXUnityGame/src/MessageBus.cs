using System;
using System.Collections.Generic;
using System.Reflection;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The screens and controllers that listen for game messages while they live: each subscribes
    /// on Awake and unsubscribes on destroy. A listener is held once, however often it subscribes.
    /// Its handlers, the public On... methods that take one game event, are registered with the
    /// game's event system (Services.Events) while it is subscribed.
    /// </summary>
    public static class MessageBus
    {
        public static readonly HashSet<object> Subscribers = new HashSet<object>();

        private static readonly Dictionary<object, List<(MethodInfo method, Delegate handler)>> sHandlers = new Dictionary<object, List<(MethodInfo, Delegate)>>();

        public static void Subscribe(object listener)
        {
            if (listener == null || !Subscribers.Add(listener))
                return;
            var handlers = new List<(MethodInfo, Delegate)>();
            foreach (MethodInfo method in listener.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (!method.Name.StartsWith("On") || method.ReturnType != typeof(void) || parameters.Length != 1 || !typeof(EventBase).IsAssignableFrom(parameters[0].ParameterType))
                    continue;
                Type eventType = parameters[0].ParameterType;
                Delegate handler = Delegate.CreateDelegate(typeof(Action<>).MakeGenericType(eventType), listener, method);
                Handle(nameof(Carbon.EventSystem.Register), eventType, handler);
                handlers.Add((method, handler));
            }
            sHandlers[listener] = handlers;
        }

        public static void Unsubscribe(object listener)
        {
            if (listener == null || !Subscribers.Remove(listener))
                return;
            if (sHandlers.TryGetValue(listener, out var handlers))
            {
                foreach (var (method, handler) in handlers)
                    Handle(nameof(Carbon.EventSystem.Unregister), method.GetParameters()[0].ParameterType, handler);
                sHandlers.Remove(listener);
            }
        }

        private static void Handle(string name, Type eventType, Delegate handler)
        {
            foreach (MethodInfo method in typeof(Carbon.EventSystem).GetMethods())
            {
                if (method.Name == name && method.IsGenericMethodDefinition && method.GetParameters().Length == 1)
                {
                    method.MakeGenericMethod(eventType).Invoke(Services.Events, new object[] { handler });
                    return;
                }
            }
        }
    }
}
