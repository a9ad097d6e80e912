using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the player keeps across levels for the store: how often each store item was bought,
    /// the best score reached on each level, and the levels unlocked. Main makes the one instance
    /// when the profile services start.
    /// </summary>
    public class PlayerPersistentData
    {
        public static PlayerPersistentData Instance { get; set; }

        public class Data
        {
            /// <summary>Store item name to the number of times it was bought.</summary>
            public Dictionary<string, int> m_StoreItemPurchaseLimits = new Dictionary<string, int>();

            /// <summary>Level index to the best score reached there (lower is better).</summary>
            public Dictionary<int, int> m_PersonalBests = new Dictionary<int, int>();

            public List<string> m_LevelsUnlocked = new List<string>();
        }

        public Data PlayerData { get; } = new Data();
    }
}
