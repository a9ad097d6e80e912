using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The log channels of the UI code: each writes its messages to the engine's log, under its name.
    /// </summary>
    public static class LogManager
    {
        public class Channel
        {
            public readonly string Name;

            public Channel(string name)
            {
                Name = name;
            }

            public void Warning(string message) => Debug.LogWarning("[" + Name + "] " + message);
        }

        public static readonly Channel Audio = new Channel("Audio");
    }
}
