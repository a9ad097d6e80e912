namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The values of the video options that a list row cycles through, in the row's order; each
    /// name is also the localization key of the text the row shows.
    /// </summary>
    public static class GameSettingsMenu
    {
        /// <summary>The list positions of the screen modes, windowed first.</summary>
        public enum FullScreenMode
        {
            Windowed,
            FullScreenWindow,
            ExclusiveFullScreen,
        }

        public enum TextureQualityLevel
        {
            Quarter,
            Half,
            Full,
        }

        public enum VideoSettingLevel
        {
            Low,
            Medium,
            High,
        }

        /// <summary>Higher is better; the displays render only above Low.</summary>
        public enum GraphicsQualityLevel
        {
            Low,
            Medium,
            High,
            Ultra,
        }
    }
}
