/*
 * Reports that stats were stored for a game, together with its result.
 */
namespace SELRENEX.Steam {
    public struct UserStatsStored {
        public ulong GameID;
        public SteamAPIResult Result;
    }
}
