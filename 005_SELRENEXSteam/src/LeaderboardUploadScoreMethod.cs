/*
 * Score upload modes: none, keep the best score, or always overwrite.
 */
namespace SELRENEX.Steam {
    public enum LeaderboardUploadScoreMethod : int {
        ELeaderboardUploadScoreMethodNone = 0,
        ELeaderboardUploadScoreMethodKeepBest = 1,
        ELeaderboardUploadScoreMethodForceUpdate = 2,
    }
}
