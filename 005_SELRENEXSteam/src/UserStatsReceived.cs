/*
 * Arrival of user stats for a game, with the result and the user ID.
 */
namespace SELRENEX.Steam {
    public struct UserStatsReceived {
        public ulong GameID;
        public SteamAPIResult Result;
        public ulong User;
    }
}
