namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Triggers speech that belongs to no object of the scene.
    /// </summary>
    public static class TriggerManager
    {
        public static void TriggerSpeech(TriggerableSpeechAsset speechAsset)
        {
            TriggerableSpeechAsset.SendSpeechEvent(speechAsset, null);
        }
    }
}
