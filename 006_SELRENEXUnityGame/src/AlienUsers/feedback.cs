using System.Collections.Generic;

namespace AlienUsers
{
    /// <summary>
    /// The player feedback log: what the player did that the makers want to hear of (a video
    /// abandoned, and so on), by name, in the order it happened, also written to the game's log.
    /// </summary>
    public static class feedback
    {
        public static readonly List<string> sEntries = new List<string>();

        public static void log(string entry)
        {
            sEntries.Add(entry);
            UnityEngine.Debug.Log("Feedback: " + entry);
        }
    }
}
