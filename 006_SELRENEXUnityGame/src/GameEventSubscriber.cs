using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Subscribing a handler of an event type on the game's event system (Services.Events), for
    /// the panels that call SubscribeEvent as a plain method (through a using static line).
    /// </summary>
    public static class GameEventSubscriber
    {
        public static void SubscribeEvent<T>(Action<T> handler)
        {
            GameEventQueue.Instance.SubscribeEvent(handler);
        }
    }
}
