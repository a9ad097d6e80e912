using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The bank of game events as HUD widgets listen to it: adding and removing a listener of an
    /// event type, on the game's event system (Services.Events).
    /// </summary>
    public class EventBank
    {
        public static readonly EventBank instance = new EventBank();

        public void AddEventListener<T>(Action<T> listener)
        {
            Services.Events.Register(listener);
        }

        public void RemoveEventListener<T>(Action<T> listener)
        {
            Services.Events.Unregister(listener);
        }
    }
}
