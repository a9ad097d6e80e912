namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The values of the gameplay options that a list row cycles through; each name is also the
    /// localization key of the text the row shows.
    /// </summary>
    public static class GameplaySettingsMenu
    {
        public enum VibrationLevel
        {
            OFF,
            LOW,
            MEDIUM,
            HIGH,
        }

        /// <summary>Stored as LynxGameUserOptions.SubtitleFontOption.</summary>
        public enum SubtitleFontSize
        {
            Small,
            Medium,
            Large,
        }
    }
}
