namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// Enumerates the possible outcomes of comparing a lobby to another
    /// </summary>
    public enum LobbyCompareResult
    {
        /// <summary>
        /// Explicit values; PreferNew is zero, so it is the default for an unset result.
        /// </summary>
        PreferNew = 0,
        PreferCurrent = 1
    }
}
