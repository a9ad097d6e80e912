using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The tutorial messages the player has read, by id; set up once a tutorial runs.</summary>
    public class TutorialService
    {
        public static TutorialService Instance { get; set; }

        public static bool IsInitialized => Instance != null;

        public readonly HashSet<string> mReadTriggers = new HashSet<string>();

        public bool IsTriggerRead(string id) => mReadTriggers.Contains(id);
    }
}
