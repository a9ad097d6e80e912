namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// For leaderboard rank details, these are the names of the attributes.
    /// That is, the key of LeaderboardDownloadEntry.Details dictionary.
    /// </summary>
    public enum LeaderboardDetailsIndex
    {
        ELO,
        Wins,
        Reactors,
        GamesPlayed,
        Streak,
        Efficiency,
        Debug
    }
}
