/*
 * Fetches a friends leaderboard through callbacks; by default it starts at rank 0 with version -1,
 * no Xbox token and no forced fetch.
 */
using System;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    public interface IFriendLeaderboard
    {
        void FetchFriendLeaderboard(Action<LeaderboardResult> result, Action<ErrorResult> error, bool showSteamFriends, int entryCount, string leaderboardName, string xboxToken = null, bool forceFetch = false, int startRank = 0, int leaderboardVersion = -1);
    }
}
