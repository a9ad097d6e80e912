using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's event queue as the front-end panels reach it: subscribing and unsubscribing a
    /// handler of an event type, on the game's event system (Services.Events).
    /// </summary>
    public class GameEventQueue
    {
        public static readonly GameEventQueue Instance = new GameEventQueue();

        public void SubscribeEvent<T>(Action<T> handler)
        {
            Services.Events.Register(handler);
        }

        public void UnsubscribeEvent<T>(Action<T> handler)
        {
            Services.Events.Unregister(handler);
        }
    }
}
