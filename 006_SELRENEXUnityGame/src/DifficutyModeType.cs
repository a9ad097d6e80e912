namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game modes a player picks on the leaderboard screen, in the order of its mode tabs
    /// (a tab's index is its mode's value).
    /// </summary>
    public enum DifficutyModeType
    {
        STANDARD,
        NO_REVIVE,
        LIMITED_REVIVE,
        CASUAL
    }
}
