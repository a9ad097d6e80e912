/*
 * Fetches the player's own leaderboard through callbacks. FetchUserLeaderboard wraps that fetch
 * with default options, converts each board through UserLeaderboardResult.From, and skips a null
 * result callback.
 */
using PlayFab.ClientModels;
using System;

namespace SELRENEX.Unity.Game
{
    public interface IPlayerLeaderboard
    {
        void FetchPlayerLeaderboard(Action<LeaderboardResult> result, Action<ErrorResult> error, string leaderboardName, bool forceFetch = false, int leaderboardVersion = -1);

        /// <summary>Gets the first entryCount entries of the player's own board.</summary>
        void FetchUserLeaderboard(string leaderboardName, int entryCount, Action<UserLeaderboardResult> result, Action<ErrorResult> error)
            => FetchPlayerLeaderboard(board => result?.Invoke(UserLeaderboardResult.From(board, entryCount)), error, leaderboardName);
    }
}
