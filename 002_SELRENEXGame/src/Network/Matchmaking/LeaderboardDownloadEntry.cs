using System.Collections.Generic;

namespace SELRENEX.Game.Network.Matchmaking
{
    /// <summary>
    /// One row of a downloaded leaderboard page: the player, their rank and the rank details by
    /// attribute index (the game's leaderboard details index).
    /// </summary>
    public class LeaderboardDownloadEntry
    {
        public int Rank;
        public string PlayerName;
        public readonly Dictionary<int, long> Details = new Dictionary<int, long>();
    }
}
