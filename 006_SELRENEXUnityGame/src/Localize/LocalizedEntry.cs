namespace SELRENEX.Unity.Game.Localize
{
    /// <summary>
    /// One entry of the localization table, as IGameLocalization.GetEntry finds it: the audio
    /// event of the localized line and the file that the event plays.
    /// </summary>
    public class LocalizedEntry
    {
        public string FabricEventString;
        public string FabricFilePath;
    }
}
