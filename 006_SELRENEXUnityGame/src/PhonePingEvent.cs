namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The habitat's phone rings with the given speech.
    /// </summary>
    public class PhonePingEvent
    {
        public TriggerableSpeechAsset PhoneSpeechAsset;
    }
}
