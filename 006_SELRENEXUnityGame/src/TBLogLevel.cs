namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a TBLog line is written: Loc as a plain log line, Custom as a warning.
    /// </summary>
    public enum TBLogLevel
    {
        Loc,
        Custom
    }
}
