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
    }
}
