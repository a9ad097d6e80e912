/*
 * Receives the found leaderboard object and an I/O failure flag.
 */
namespace SELRENEX.Steam {
    public delegate void SteamLeaderboardFindLeaderboardDelegate(SteamLeaderboard leaderboard, bool ioFailure);
}
