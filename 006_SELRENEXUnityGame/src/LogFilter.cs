namespace SELRENEX.Unity.Game
{
    /// <summary>The subjects of the game's filtered log (Logger.FilteredLog); a filter can be switched off.</summary>
    public enum LogFilter
    {
        General,
        Leaderboard
    }
}
