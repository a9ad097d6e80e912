using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The service that plays the game's spoken lines; Main holds it. A request is matched against
    /// the speech database (the event, the character and the states that the sender's tags name);
    /// the best line that is not cooling down plays, waits in the future queue while speech of a
    /// high enough priority plays, or is dropped. Lines play until they are cancelled.
    /// </summary>
    public class SpeechService : IUpdatable, IUse<IEventSystem>
    {
        public enum SpeechRequestResult
        {
            Accepted,
            Received,
            Pending,
            NoMatches,
            FailedToLocate
        }

        /// <summary>A request that waits for the speech now playing to end, until its deadline.</summary>
        public class QueuedSpeechRequest
        {
            public SpeechRequest Request;
            public LynxSpeechViewController Requester;
            public LynxSpeechEventCallback.EventStartedCallback EventStartedCallback;
            public LynxSpeechEventCallback.EventEndedCallback EventEndedCallback;
            public float Deadline;
        }

        public static readonly WwiseShortID sState1ID = WwiseShortID.Create("State1");
        public static readonly WwiseShortID sState2ID = WwiseShortID.Create("State2");

        public AudioDatabase<SpeechEventProperties> SpeechDB { get; } = new AudioDatabase<SpeechEventProperties>();

        /// <summary>The requesters whose request waits on the speech now playing; cleared when it ends.</summary>
        public readonly List<LynxSpeechViewController> mCurrentQueue = new List<LynxSpeechViewController>();

        public readonly List<QueuedSpeechRequest> mFutureQueue = new List<QueuedSpeechRequest>();

        /// <summary>The sequences playing now.</summary>
        public readonly List<LynxSpeechSequenceController> mSequences = new List<LynxSpeechSequenceController>();

        /// <summary>The time at which each event may play again.</summary>
        public readonly Dictionary<WwiseShortID, float> mCooldownEnds = new Dictionary<WwiseShortID, float>();

        public SpeechEventProperties mCurrent;
        public LynxSpeechSequenceController mCurrentSequence;
        public SpeechEventProperties mAccepted;
        public SpeechEventProperties mReceived;
        public float mTime;
        public System.Random mRandom = new System.Random();
        public IEventSystem mEventSystem;

        public SpeechRequestResult SubmitForRequest(SpeechRequest request, SpeechRequest futureRequest, out AudioTagCollection searchedEntries)
        {
            searchedEntries = new AudioTagCollection();
            SpeechEventProperties best = null;
            foreach (SpeechEventProperties entry in SpeechDB.Entries)
            {
                if (!Matches(entry, request))
                    continue;
                searchedEntries.Add(new AudioTag(entry.mMasterKey, entry.mCharacterID));
                if (mCooldownEnds.TryGetValue(entry.mMasterKey, out float end) && end > mTime)
                    continue;
                if (best == null || entry.mPriority > best.mPriority)
                    best = entry;
            }

            if (best == null || (best.mProbability > 0 && best.mProbability < 100 && mRandom.Next(100) >= best.mProbability))
                return SpeechRequestResult.NoMatches;

            if (mCurrent != null && best.mPriority <= mCurrent.mPriority)
            {
                if (best.mQueueLifetime <= 0f || mCurrent.mPriority < best.mQueueWhilePriorityGreaterOrEqualTo)
                    return SpeechRequestResult.Pending;
                futureRequest.Output = best;
                mReceived = best;
                return SpeechRequestResult.Received;
            }

            if (mCurrentSequence != null)
                EndSequence(mCurrentSequence);
            request.Output = best;
            mAccepted = best;
            return SpeechRequestResult.Accepted;
        }

        /// <summary>A line of the file asked for, or of the event, character and states that the request names.</summary>
        public static bool Matches(SpeechEventProperties entry, SpeechRequest request)
        {
            if (request.FileID.IsValid)
                return entry.mMasterKey == request.FileID || entry.mWwiseEvent == request.FileID;
            AudioTagCollection query = request.QueryInput;
            AudioTagCollection filter = request.FilterInput;
            return query != null
                && entry.mMasterKey == query.GetValue(AudioSymbols.sEventID)
                && (!entry.mCharacterID.IsValid || entry.mCharacterID == query.GetValue(AudioSymbols.sCharacterID))
                && (!entry.mState1ID.IsValid || (filter != null && entry.mState1ID == filter.GetValue(sState1ID)))
                && (!entry.mState2ID.IsValid || (filter != null && entry.mState2ID == filter.GetValue(sState2ID)));
        }

        public void AddToCurrentQueue(LynxSpeechViewController requester)
        {
            if (!mCurrentQueue.Contains(requester))
                mCurrentQueue.Add(requester);
        }

        public void AddToFutureQueue(SpeechRequest request, LynxSpeechViewController requester,
            LynxSpeechEventCallback.EventStartedCallback eventStartedCallback, LynxSpeechEventCallback.EventEndedCallback eventEndedCallback)
        {
            // The requester hands on a copy without output; the lifetime is that of the line received last.
            SpeechEventProperties line = request.Output ?? mReceived;
            mReceived = null;
            float lifetime = line != null ? line.mQueueLifetime : 0f;
            mFutureQueue.Add(new QueuedSpeechRequest
            {
                Request = request,
                Requester = requester,
                EventStartedCallback = eventStartedCallback,
                EventEndedCallback = eventEndedCallback,
                Deadline = mTime + lifetime
            });
        }

        /// <summary>Plays the line that the last accepted request matched, as the sequence's first line.</summary>
        public void StartSequence(LynxSpeechSequenceController sequence)
        {
            SpeechEventProperties entry = mAccepted;
            mAccepted = null;
            if (entry == null)
                return;

            mCurrent = entry;
            mCurrentSequence = sequence;
            mSequences.Add(sequence);
            mCooldownEnds[entry.mMasterKey] = mTime + entry.mCooldown;
            sequence.Play(entry.mWwiseEvent, SpeakerOf(sequence));
        }

        public bool TryGetWwiseObject(WwiseShortID playingID, out LynxSpeechSequenceController sequence)
        {
            sequence = mSequences.Find(s => s.mChildren.Exists(line => line.PlayingID == playingID));
            return sequence != null;
        }

        /// <summary>The sound object of the sender of the sequence that plays the line.</summary>
        public IAudioObject GetAudioObject(WwiseShortID playingID)
        {
            return TryGetWwiseObject(playingID, out LynxSpeechSequenceController sequence) && sequence.mSender != null
                ? sequence.mSender.GetUnityAudioObject() : null;
        }

        /// <summary>Stops the line asked for, or every sequence that the target sends or receives (all of them without a target).</summary>
        public void CancelSpeech(CancelSpeechEvent ev)
        {
            foreach (LynxSpeechSequenceController sequence in mSequences.ToArray())
            {
                bool hit = ev.PlayingID.IsValid
                    ? sequence.mChildren.Exists(line => line.PlayingID == ev.PlayingID)
                    : ev.Target == null || sequence.mSender == ev.Target || sequence.mReceiver == ev.Target;
                if (hit)
                    EndSequence(sequence);
            }

            if (!ev.PlayingID.IsValid)
                mFutureQueue.RemoveAll(q => ev.Target == null || q.Request.Sender == ev.Target || q.Request.Receiver == ev.Target);
        }

        public void EndSequence(LynxSpeechSequenceController sequence)
        {
            mSequences.Remove(sequence);
            foreach (LynxSpeechSequenceController.SpeechLine line in sequence.GetChildAudioObjects(false))
            {
                AkSoundEngine.ExecuteActionOnEvent(line.EventID.Value, AkActionOnEventType.AkActionOnEventType_Stop);
                sequence.End(line, SpeakerOf(sequence));
            }

            if (mCurrentSequence == sequence)
            {
                mCurrentSequence = null;
                mCurrent = null;
                mCurrentQueue.Clear();
            }
        }

        /// <summary>Drops the queued requests past their deadline and, when no speech plays, asks again for the first one.</summary>
        public void OnUpdate(float deltaTime, float unscaledDeltaTime)
        {
            mTime += deltaTime;
            mFutureQueue.RemoveAll(q => q.Deadline < mTime);
            if (mCurrent != null || mFutureQueue.Count == 0)
                return;

            QueuedSpeechRequest next = mFutureQueue[0];
            mFutureQueue.RemoveAt(0);
            if (next.Request.FileID.IsValid)
                next.Requester.RequestSpeechByFileID(next.Request.FileID, next.Request.QueryInput, next.Request.Receiver, next.EventStartedCallback, next.EventEndedCallback);
            else
                next.Requester.RequestSpeech(next.Request.QueryInput, next.Request.FilterInput, next.Request.Receiver, next.EventStartedCallback, next.EventEndedCallback);
        }

        private static SpeechObject SpeakerOf(LynxSpeechSequenceController sequence)
        {
            LynxSpeechViewComponent view = sequence.mSender != null ? sequence.mSender.GetComponent<LynxSpeechViewComponent>() : null;
            return view != null ? view.SpeechObject : null;
        }

        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            mEventSystem = service;
            mEventSystem.Register<CancelSpeechEvent>(CancelSpeech);
        }

        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            mEventSystem.Unregister<CancelSpeechEvent>(CancelSpeech);
            mEventSystem = null;
        }
    }

    /// <summary>A request for speech: the event's tags, the sender's tags that filter the lines, who speaks to whom, or a file asked for by its ID; Output is the line that it matched.</summary>
    public class SpeechRequest
    {
        public AudioTagCollection QueryInput;
        public AudioTagCollection FilterInput;
        public GameObject Sender;
        public GameObject Receiver;
        public WwiseShortID FileID;
        public SpeechEventProperties Output;
    }

    /// <summary>
    /// Asks the speech service to stop speech: one playing line, or what the target sends or
    /// receives, or all speech when there is no target. Audio is the sound object of the line's sender.
    /// </summary>
    public class CancelSpeechEvent
    {
        public CancelSpeechEvent(object sender, GameObject target, bool preserveSubtitles)
        {
            Sender = sender;
            Target = target;
            PreserveSubtitles = preserveSubtitles;
        }

        public CancelSpeechEvent(WwiseShortID playingID)
        {
            PlayingID = playingID;
            SpeechService service = Carbon.Services.ServiceManager.Find<SpeechService>();
            Audio = service != null ? service.GetAudioObject(playingID) : null;
        }

        public object Sender { get; }
        public GameObject Target { get; }
        public bool PreserveSubtitles { get; }
        public WwiseShortID PlayingID { get; }
        public IAudioObject Audio { get; }
    }

    /// <summary>The service that shows the subtitles of speech; the speech views bind to it.</summary>
    public class SubtitleService
    {
    }
}
