namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The save key of the player's voice data of old saves (VoiceDataReaderWriterV1 reads past it; the voice index
    /// is kept on the profile).
    /// </summary>
    public static class VoiceSaveLoader
    {
        public const string kDataKey = "VoiceData";
    }
}
