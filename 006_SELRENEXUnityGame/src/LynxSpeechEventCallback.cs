using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The start and end callbacks of one speech request: the speech service calls
    /// EventAboutToStart when a line of the request starts playing and EventEnded when it ends,
    /// and they hand on to the requester's callbacks, when it gave any.
    /// </summary>
    public class LynxSpeechEventCallback
    {
        public delegate void EventStartedCallback(WwiseShortID playingID, SpeechObject speechObject);

        public delegate void EventEndedCallback(WwiseShortID playingID, SpeechObject speechObject);

        public readonly SpeechService mSpeechService;
        public readonly EventStartedCallback mEventStartedCallback;
        public readonly EventEndedCallback mEventEndedCallback;

        public LynxSpeechEventCallback(SpeechService speechService, EventStartedCallback eventStartedCallback, EventEndedCallback eventEndedCallback)
        {
            mSpeechService = speechService;
            mEventStartedCallback = eventStartedCallback;
            mEventEndedCallback = eventEndedCallback;
        }

        public void EventAboutToStart(WwiseShortID playingID, SpeechObject speechObject)
        {
            mEventStartedCallback?.Invoke(playingID, speechObject);
        }

        public void EventEnded(WwiseShortID playingID, SpeechObject speechObject)
        {
            mEventEndedCallback?.Invoke(playingID, speechObject);
        }
    }

    /// <summary>
    /// The speaker of speech: the character whose lines a speech object plays.
    /// </summary>
    public class SpeechObject
    {
        public WwiseShortID CharacterId { get; set; }
    }
}
