using System.Collections.Generic;
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The lines of speech that one request plays in sequence. The speech service plays each line
    /// of the sequence (Play) and ends it (End); the request's callbacks hear of both.
    /// </summary>
    public class LynxSpeechSequenceController
    {
        /// <summary>One line of the sequence: the event posted for it and its playing ID.</summary>
        public class SpeechLine
        {
            public WwiseShortID EventID;
            public WwiseShortID PlayingID;
            public bool Finished;
        }

        /// <summary>Set when the speech service, not a caller, runs the sequence: Request hands it to the service.</summary>
        public bool mIsSpeechServiceSequence;

        public readonly AudioTagCollection mEventQuery = new AudioTagCollection();
        public readonly List<SpeechLine> mChildren = new List<SpeechLine>();

        public AudioTagCollection mFileTags;
        public GameObject mSender;
        public GameObject mReceiver;
        public LynxSpeechEventCallback.EventStartedCallback mEventStartedCallback;
        public LynxSpeechEventCallback.EventEndedCallback mEventEndedCallback;

        public void Request(AudioTagCollection fileTags, GameObject sender, GameObject receiver,
            LynxSpeechEventCallback.EventStartedCallback eventStartedCallback, LynxSpeechEventCallback.EventEndedCallback eventEndedCallback)
        {
            mFileTags = fileTags;
            mSender = sender;
            mReceiver = receiver;
            mEventStartedCallback = eventStartedCallback;
            mEventEndedCallback = eventEndedCallback;

            // A sequence of the speech service plays the line that the service accepted for it.
            if (mIsSpeechServiceSequence)
                Carbon.Services.ServiceManager.Find<SpeechService>()?.StartSequence(this);
        }

        /// <summary>Posts the line's event on the sender and tells the requester it started.</summary>
        public SpeechLine Play(WwiseShortID eventID, SpeechObject speechObject)
        {
            var line = new SpeechLine { EventID = eventID, PlayingID = new WwiseShortID(AkSoundEngine.PostEvent(eventID.Value, mSender)) };
            mChildren.Add(line);
            mEventStartedCallback?.Invoke(line.PlayingID, speechObject);
            return line;
        }

        /// <summary>Ends the line and tells the requester.</summary>
        public void End(SpeechLine line, SpeechObject speechObject)
        {
            line.Finished = true;
            mEventEndedCallback?.Invoke(line.PlayingID, speechObject);
        }

        /// <summary>The lines of the sequence, the finished ones too when asked.</summary>
        public List<SpeechLine> GetChildAudioObjects(bool includeFinished)
        {
            return includeFinished ? mChildren : mChildren.FindAll(line => !line.Finished);
        }
    }
}
