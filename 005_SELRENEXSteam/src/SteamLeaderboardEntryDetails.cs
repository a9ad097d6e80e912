namespace SELRENEX.Steam {
    /// <summary>
    /// One downloaded leaderboard entry with the detail values stored beside its score.
    /// </summary>
    public class SteamLeaderboardEntryDetails {
        public LeaderboardEntry Entry { get; private set; }
        public int[] Details { get; private set; }

        public SteamLeaderboardEntryDetails(LeaderboardEntry entry, int[] details)
        {
            Entry = entry;
            Details = details;
        }
    }
}
