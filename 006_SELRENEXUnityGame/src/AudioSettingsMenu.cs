namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player voices that the voice row cycles through, in the order of Utils.VoiceTypes; each
    /// name is also the localization key of the text the row shows.
    /// </summary>
    public static class AudioSettingsMenu
    {
        public enum PlayerVoiceType
        {
            Male,
            Female,
        }
    }
}
