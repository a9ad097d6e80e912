namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player roster's view of a profile: the difficulty mode it plays (the leaderboard screen
    /// turns a mode tab into this mode, and a difficulty asset names the mode it stands for).
    /// </summary>
    public static class PlayerRoster
    {
        /// <summary>Same order and values as DifficutyModeType.</summary>
        public enum DifficultyMode
        {
            STANDARD,
            NO_REVIVE,
            LIMITED_REVIVE,
            CASUAL
        }
    }
}
