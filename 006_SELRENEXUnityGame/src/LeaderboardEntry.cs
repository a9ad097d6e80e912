namespace SELRENEX.Unity.Game
{
    public class LeaderboardEntry
    {
        public string DisplayName;
        public OnlineProfileModel Profile;
        /// <summary>
        /// Position is the rank and StatValue the score.
        /// </summary>
        public int Position;
        public int StatValue;
        /// <summary>The player's statistics that come with the entry, one per stat and mode.</summary>
        public System.Collections.Generic.List<StatisticValue> StatisticValues = new System.Collections.Generic.List<StatisticValue>();

        public class StatisticValue
        {
            public string StatisticName;
            public float Value;
            public int Version;
            public System.Collections.Generic.Dictionary<string, object> Metadata = new System.Collections.Generic.Dictionary<string, object>();
        }
            /// <summary>Name shown instead of the profile's, the player's id, region (a SaveTerritory) and record ranks.</summary>
        public string NameOverride;
        public string PlayerGuid;
        public int Territory;
        public System.Collections.Generic.List<int> RecordRanks = new System.Collections.Generic.List<int>();
        public int WeeklyShiftCount;
        /// <summary>The entry's run result as a Base64 byte stream, and the player's name.</summary>
        public string CachedData;
        public string PlayerName => DisplayName;
    }
}
