using Doozy.Engine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Posts a named event to the menu graphs (a game event message).</summary>
    public static class PostEventF
    {
        public static void Send(string eventName)
        {
            GameEventMessage.SendEvent(eventName);
        }
    }
}
