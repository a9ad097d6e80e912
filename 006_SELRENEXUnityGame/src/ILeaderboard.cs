using System;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gets a number of leaderboard entries. forceFetch skips any cache, and a version of -1 means
    /// the default.
    /// </summary>
    public interface ILeaderboard
    {
        void FetchLeaderboard(Action<LeaderboardResult> result, Action<ErrorResult> error, string leaderboardName, int entryCount, bool forceFetch = false, int leaderboardVersion = -1);

        /// <summary>
        /// Gets entryCount entries of the board from the offset on (the leaderboard screen's form).
        /// </summary>
        void FetchLeaderboard(string leaderboardName, int entryCount, int offset, Action<LeaderboardResult> result, Action<ErrorResult> error);

        /// <summary>
        /// Gets the board of the player's friends on the platform (Steam friends, or the Xbox friends of
        /// the token), the player's own entry with them when includePlayerEntry.
        /// </summary>
        void ShowPlayerLeaderboard(string leaderboardName, bool showSteamFriends, string xboxToken, int entryCount, int offset, bool includePlayerEntry, Action<LeaderboardResult> result, Action<ErrorResult> error);
    }
}
