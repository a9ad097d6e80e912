using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The screens and controllers that listen for game messages while they live: each subscribes
    /// on Awake and unsubscribes on destroy. A listener is held once, however often it subscribes.
    /// Its handlers, the public On... methods that take one game event, are registered with the
    /// game's event system (Services.Events) through EventBus while it is subscribed.
    /// </summary>
    public class MessageBus
    {
        public static readonly HashSet<object> Subscribers = new HashSet<object>();

        public static void Subscribe(object listener)
        {
            if (listener != null && Subscribers.Add(listener))
                EventBus.Register(listener);
        }

        public static void Unsubscribe(object listener)
        {
            if (listener != null && Subscribers.Remove(listener))
                EventBus.Unregister(listener);
        }

        /// <summary>
        /// The bus as scripts send on it: the game's global bus, the entities of the game's world,
        /// and Send, which raises the message to its listeners on the game's event system.
        /// </summary>
        public static readonly MessageBus sGlobal = new MessageBus();
        public global::Unity.Entities.EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
        public MessageBus Global => this;
        public MessageBus Raw => this;
        public void Send<T>(T message) => Services.Events.RaiseEvent(message);
    }
}
