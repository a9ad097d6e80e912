/*
 * Contract for a leaderboard page with a ready state and three kinds of download: top-ranked,
 * nearby and friends. Each download method is paired with its own event and its own list of
 * entries.
 */
using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX.Game.Network.Matchmaking;

namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// All four events of the page share this handler, which receives a page instance.
    /// </summary>
    internal delegate void LeaderboardDownloadPageHandler(ILeaderboardDownloadPage instance);

    interface ILeaderboardDownloadPage
    {
        bool IsReady { get; }
        void SetReady();
        event LeaderboardDownloadPageHandler Ready;
        void DownloadTopRanked(int topN);
        event LeaderboardDownloadPageHandler TopRankedDownloaded;
        IList<LeaderboardDownloadEntry> TopRankedEntries { get; }
        void DownloadNearby(int above, int below);
        event LeaderboardDownloadPageHandler NearbyDownloaded;
        IList<LeaderboardDownloadEntry> NearbyEntries { get; }
        void DownloadFriends(int above, int below);
        event LeaderboardDownloadPageHandler FriendsDownloaded;
        IList<LeaderboardDownloadEntry> FriendsEntries { get; }
    }
}
