using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's own part of a leaderboard: the entries of the player's leaderboard, at most as
    /// many as were asked for.
    /// </summary>
    public class UserLeaderboardResult
    {
        public List<LeaderboardEntry> Entries = new List<LeaderboardEntry>();

        public static UserLeaderboardResult From(LeaderboardResult result, int entryCount)
        {
            var user = new UserLeaderboardResult();
            if (LeaderboardResult.IsValid(result))
            {
                user.Entries.AddRange(result.Leaderboard.GetRange(0, System.Math.Min(entryCount, result.Leaderboard.Count)));
            }
            return user;
        }
    }
}
