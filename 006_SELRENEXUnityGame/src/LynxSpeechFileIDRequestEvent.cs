/*
 * Carries a request keyed by a file ID from a sender object to a receiver object, along with a tag
 * collection and two optional callbacks, through the synchronous event system. GetEvent reserves
 * an instance, writes all six values and returns it. OnEventReleased nulls every reference and
 * resets the ID to None. Without that release step, a parked event would keep its GameObjects, tag
 * collection and delegates reachable for as long as the event object itself is.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Core.Events;
using Carbon.Core.Pooling;
using Carbon.Localization.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{

    public class LynxSpeechFileIDRequestEvent : SynchronousEvent<LynxSpeechFileIDRequestEvent>
    {
        public GameObject Sender
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mSender; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mSender = value; }
        }
        public GameObject mSender;

        public GameObject Receiver
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mReceiver; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mReceiver = value; }
        }
        public GameObject mReceiver;

        public AudioTagCollection EventTags
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mEventTags; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mEventTags = value; }
        }
        public AudioTagCollection mEventTags;

        public WwiseShortID FileID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mFileID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mFileID = value; }
        }
        public WwiseShortID mFileID;

        /// <summary>
        /// Both callbacks are optional and stay null unless the caller passes them, so any code
        /// that invokes them has to allow for null.
        /// </summary>
        public LynxSpeechEventCallback.EventStartedCallback EventStartedCallback
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mEventStartedCallback; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mEventStartedCallback = value; }
        }
        public LynxSpeechEventCallback.EventStartedCallback mEventStartedCallback;

        public LynxSpeechEventCallback.EventEndedCallback EventEndedCallback
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mEventEndedCallback; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mEventEndedCallback = value; }
        }
        public LynxSpeechEventCallback.EventEndedCallback mEventEndedCallback;

        /// <summary>
        /// Every field is written, including null callbacks, so nothing from an earlier use of the
        /// instance survives a reservation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxSpeechFileIDRequestEvent GetEvent(GameObject sender, GameObject receiver, AudioTagCollection eventTags, WwiseShortID fileID, LynxSpeechEventCallback.EventStartedCallback eventStartedCallback = null, LynxSpeechEventCallback.EventEndedCallback eventEndedCallback = null)
        {
            LynxSpeechFileIDRequestEvent lynxSpeechFileIDRequestEvent = Reserve();

            lynxSpeechFileIDRequestEvent.Sender = sender;
            lynxSpeechFileIDRequestEvent.Receiver = receiver;
            lynxSpeechFileIDRequestEvent.EventTags = eventTags;
            lynxSpeechFileIDRequestEvent.FileID = fileID;
            lynxSpeechFileIDRequestEvent.EventStartedCallback = eventStartedCallback;
            lynxSpeechFileIDRequestEvent.EventEndedCallback = eventEndedCallback;

            return lynxSpeechFileIDRequestEvent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            // The references are cleared so the event stops pointing at scene objects and
            // delegates, and the ID goes back to None rather than keeping the last file.
            Sender = null;
            Receiver = null;
            EventTags = null;
            FileID = WwiseShortID.None;
            EventStartedCallback = null;
            EventEndedCallback = null;
        }
    }
}
