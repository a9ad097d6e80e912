using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The phone's message queue of the hab. StartMessageQueuing takes the starting messages of the
    /// narrative settings into the queue and then tells OnPhoneMessagesQueued; the hab screen waits
    /// on that before it hands control back to the NarrativeManager.
    /// </summary>
    public class MessageManager
    {
        public const int kStartingRelay = 0;

        public static MessageManager I { get; set; } = new MessageManager();

        public readonly List<NarrativeMessageAsset> mQueuedMessages = new List<NarrativeMessageAsset>();
        public bool mMessagesQueued;

        /// <summary>The relay at which the starting phone messages are queued.</summary>
        public int StartingRelay => kStartingRelay;

        public Action mOnPhoneMessagesQueued;

        /// <summary>
        /// Told when the starting messages are queued; a listener added after that is told at
        /// once.
        /// </summary>
        public event Action OnPhoneMessagesQueued
        {
            add
            {
                mOnPhoneMessagesQueued += value;
                if (mMessagesQueued)
                    value?.Invoke();
            }
            remove => mOnPhoneMessagesQueued -= value;
        }

        /// <summary>
        /// Queues the starting messages once; every call then tells the listeners that the queue
        /// is filled.
        /// </summary>
        public void StartMessageQueuing()
        {
            if (!mMessagesQueued)
            {
                var startingMessages = MainSettings.Instance?.NarrativeSettings?.StartingNarrativeMessageAssetList;
                if (startingMessages != null)
                    mQueuedMessages.AddRange(startingMessages);

                mMessagesQueued = true;
            }

            mOnPhoneMessagesQueued?.Invoke();
        }
    }
}
