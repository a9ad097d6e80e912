namespace SELRENEX.Steam {
    /// <summary>
    /// A leaderboard found on the platform, named by the handle of its LeaderboardFind result.
    /// </summary>
    public class SteamLeaderboard {
        public ulong Handle { get; private set; }

        public SteamLeaderboard(ulong handle)
        {
            Handle = handle;
        }
    }
}
