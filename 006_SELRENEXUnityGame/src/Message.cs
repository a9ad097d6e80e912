using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The space truck's typed messages: a message sent is handed to each listener of its type, through
    /// the game's event system (Services.Events).
    /// </summary>
    public static class Message
    {
        public static void AddListener<T>(Action<T> listener) => Services.Events.AddListener(listener);

        public static void RemoveListener<T>(Action<T> listener) => Services.Events.RemoveListener(listener);

        public static void Send<T>(T message) => Services.Events.RaiseEvent(message);

        /// <summary>Send, to every listener of the message's type.</summary>
        public static void SendToAll<T>(T message) => Send(message);
    }
}
