using Doozy.Engine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Helpers of the UI's game event messages.</summary>
    public static class DoozyExtensionMethods
    {
        /// <summary>Sends the game event to every listener of game events; the sender names who sent it.</summary>
        public static void MessageAllTargets(string gameEvent, string sender)
        {
            GameEventMessage.SendEvent(gameEvent);
        }
    }
}
