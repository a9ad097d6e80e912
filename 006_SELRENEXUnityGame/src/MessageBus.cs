using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The screens and controllers that listen for game messages while they live: each subscribes
    /// on Awake and unsubscribes on destroy. A listener is held once, however often it subscribes.
    /// </summary>
    public static class MessageBus
    {
        public static readonly HashSet<object> Subscribers = new HashSet<object>();

        public static void Subscribe(object listener)
        {
            if (listener != null)
                Subscribers.Add(listener);
        }

        public static void Unsubscribe(object listener)
        {
            if (listener != null)
                Subscribers.Remove(listener);
        }
    }
}
