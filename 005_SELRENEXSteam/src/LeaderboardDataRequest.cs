/*
 * Chooses which leaderboard rows to request: global, around the user, friends, or listed users.
 */
namespace SELRENEX.Steam {
    public enum LeaderboardDataRequest : int {
        ELeaderboardDataRequestGlobal = 0,
        ELeaderboardDataRequestGlobalAroundUser = 1,
        ELeaderboardDataRequestFriends = 2,
        ELeaderboardDataRequestUsers = 3,
    }
}
