namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// For leaderboard rank info managed within the leaderboard page.
    /// Page types exist for primary elo and for sorting by wins or reactors.
    /// </summary>
    public enum LeaderboardDownloadPageType
    {
        /// <summary>
        /// Primary is sorted by ELO; the others reorder by a single detail.
        /// </summary>
        Primary,
        SortingWins,
        SortingReactors
    }
}
