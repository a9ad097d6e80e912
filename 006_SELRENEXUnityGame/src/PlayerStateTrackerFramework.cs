using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps what the player looked at when leaving a screen, in the order it happened, for the
    /// game's telemetry to send.
    /// </summary>
    public class PlayerStateTrackerFramework
    {
        public static PlayerStateTrackerFramework Instance { get; } = new PlayerStateTrackerFramework();

        /// <summary>What the leaderboard screen showed when the player left it.</summary>
        public class LeaderboardExitInfo
        {
            public PlayerRoster.DifficultyMode DifficultyMode;
            public string PlayerRank;
            public string PlayerScore;
            public string SelectedScore;
            public string SelectedRank;
            public string SelectedPlayer;
            public string Region;
            public bool FriendOnly;
        }

        public readonly List<object> mTrackedStates = new List<object>();

        public void Track(LeaderboardExitInfo info)
        {
            mTrackedStates.Add(info);
        }
    }
}
