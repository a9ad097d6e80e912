/*
 * Receives a score upload outcome: success, score, both ranks and I/O failure.
 */
namespace SELRENEX.Steam {
    public delegate void SteamLeaderboardUpdateLeaderboardScoreDelegate(bool success, int score, bool scoreChanged, int globalRankeNew, int globalRankPrevoius, bool ioFailure);
}
