/*
 * Reports the arrival of global stats for a game, together with its result.
 */
namespace SELRENEX.Steam {
    public struct GlobalStatsReceived {
        public ulong GameID;
        public SteamAPIResult Result;
    }
}
