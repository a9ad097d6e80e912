using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's event system seen through one event type: an added handler gets every event of
    /// that type raised on Services.Events until it is removed.
    /// </summary>
    public static class EventEntry<T>
    {
        public static void Add(Action<T> handler)
        {
            Services.Events.AddListener(handler);
        }

        public static void Remove(Action<T> handler)
        {
            Services.Events.RemoveListener(handler);
        }
    }
}
