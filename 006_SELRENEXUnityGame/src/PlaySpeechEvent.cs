namespace SELRENEX.Unity.Game
{
    /// <summary>Raised when a line of speech starts playing (subtitles and speaker views listen).</summary>
    public class PlaySpeechEvent
    {
        public PlaySpeechEvent(SpeechObject speechObject)
        {
            SpeechObject = speechObject;
        }

        public SpeechObject SpeechObject { get; }
    }

    /// <summary>Raised when a line of speech stops playing.</summary>
    public class StopSpeechEvent
    {
        public StopSpeechEvent(SpeechObject speechObject)
        {
            SpeechObject = speechObject;
        }

        public SpeechObject SpeechObject { get; }
    }
}
