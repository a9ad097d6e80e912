using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Adds and removes listeners of the game's messages, on the game's event system
    /// (Services.Events).
    /// </summary>
    public static class MessagingSystem
    {
        public static void AddListener<T>(Action<T> listener)
        {
            Services.Events.Register(listener);
        }

        public static void RemoveListener<T>(Action<T> listener)
        {
            Services.Events.Unregister(listener);
        }
    }
}
