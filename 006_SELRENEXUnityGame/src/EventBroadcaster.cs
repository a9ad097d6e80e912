using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posts named events of the application (SELRENEXEventManager.sEvent) to whoever listens.
    /// </summary>
    public class EventBroadcaster
    {
        public static readonly EventBroadcaster Instance = new EventBroadcaster();

        public event Action<string> EventPosted;

        public void PostEvent(string eventName)
        {
            EventPosted?.Invoke(eventName);
        }
    }
}
