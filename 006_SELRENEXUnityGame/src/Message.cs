using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The space truck's typed messages: a message sent is handed to each listener of its type.
    /// </summary>
    public static class Message
    {
        private static readonly Dictionary<Type, Delegate> sListeners = new Dictionary<Type, Delegate>();

        public static void AddListener<T>(Action<T> listener)
        {
            sListeners.TryGetValue(typeof(T), out Delegate current);
            sListeners[typeof(T)] = Delegate.Combine(current, listener);
        }

        public static void RemoveListener<T>(Action<T> listener)
        {
            if (sListeners.TryGetValue(typeof(T), out Delegate current))
            {
                sListeners[typeof(T)] = Delegate.Remove(current, listener);
            }
        }

        public static void Send<T>(T message)
        {
            if (sListeners.TryGetValue(typeof(T), out Delegate listeners) && listeners != null)
            {
                ((Action<T>)listeners)(message);
            }
        }

        /// <summary>Send, to every listener of the message's type.</summary>
        public static void SendToAll<T>(T message) => Send(message);
    }
}
