namespace SELRENEX.Unity.Game.Localize
{
    /// <summary>
    /// One entry of the localization table, as IGameLocalization.GetEntry finds it: its text, the audio
    /// event of the localized line and the file that the event plays.
    /// </summary>
    public class LocalizedEntry
    {
        public string FabricEventString;
        public string FabricFilePath;
        /// <summary>The entry's text in the current language.</summary>
        public string Text;
    }
}
