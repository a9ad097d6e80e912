using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's message flags: the flags of the messages that force the player's hands to let go are
    /// added once by name and found again by name.
    /// </summary>
    public class GameMessageSystem
    {
        public readonly HashSet<string> mForceReleaseFlags = new HashSet<string>();

        public HashSet<string> AddForceReleaseFlags(string[] names)
        {
            var added = new HashSet<string>();
            foreach (string name in names)
            {
                mForceReleaseFlags.Add(name);
                added.Add(name);
            }
            return added;
        }

        public IEnumerable<string> FindForceReleaseFlags(string[] names)
        {
            foreach (string name in names)
            {
                if (mForceReleaseFlags.Contains(name))
                    yield return name;
            }
        }
    }
}
