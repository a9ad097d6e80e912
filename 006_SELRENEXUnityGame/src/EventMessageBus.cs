using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A bus of game events as its subscribers name it; the default bus is the game's event system
    /// (Services.Events), so a subscriber gets every event of its type that is raised there.
    /// </summary>
    public class EventMessageBus
    {
        public static readonly EventMessageBus Default = new EventMessageBus();

        public void Subscribe<T>(Action<T> handler)
        {
            Services.Events.BindEvent(handler);
        }

        public void Unsubscribe<T>(Action<T> handler)
        {
            Services.Events.UnbindEvent(handler);
        }
    }
}
