using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the narrative messages of the hab to the player: the starting messages of a relay go
    /// into the profile's narrative inventory as unread, and the narrative counts as ingested once
    /// the queued messages are in. Leaving the hab fades the narrative audio out.
    /// </summary>
    public class NarrativeManager
    {
        public static NarrativeManager I { get; set; } = new NarrativeManager();

        public readonly DiegeticDataDriveManager mDiegeticDataDriveManager = new DiegeticDataDriveManager();
        public bool mIsIngested;
        public bool mIsFadingOut;

        public DiegeticDataDriveManager DiegeticDataDriveManager => mDiegeticDataDriveManager;

        public bool IsIngested
        {
            get => mIsIngested;
            set => mIsIngested = value;
        }

        public bool IsFadingOut => mIsFadingOut;

        /// <summary>
        /// Sends the messages of every rank up to the relay to the active profile. A message the
        /// inventory holds already is not sent twice.
        /// </summary>
        public void SendStartingNarrativeMessages(int relay)
        {
            var settings = MainSettings.Instance?.NarrativeSettings;
            var messages = new List<NarrativeMessageAsset>();
            if (settings?.NarrativeMessagesReceivedForRanks != null)
            {
                foreach (var rankMessages in settings.NarrativeMessagesReceivedForRanks)
                {
                    if (rankMessages.Rank <= relay && rankMessages.RankMessages != null)
                        messages.AddRange(rankMessages.RankMessages);
                }
            }

            foreach (var message in messages)
                SendMessage(message);
        }

        public bool SendMessage(NarrativeMessageAsset message)
        {
            var inventory = PlayerProfileService.Instance?.Profile?.NarrativeInventory;
            if (message == null || inventory == null || inventory.UnreadMessages.ContainsKey(message.ID))
                return false;

            foreach (var readMessages in inventory.ReadMessages.Values)
            {
                if (readMessages.ContainsKey(message.ID))
                    return false;
            }

            inventory.UnreadMessages.Add(message.ID, new NarrativeInventory.CollectedMessageData { Asset = message, TimeCollected = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() });
            inventory.NewMessagesCount++;
            Services.Events.RaiseEvent(NarrativeMessageReceivedEvent.GetEvent(message, inventory));
            return true;
        }

        /// <summary>
        /// The phone messages are queued: they go to the profile, and the narrative counts as
        /// ingested.
        /// </summary>
        public void OnNarrativeQueued()
        {
            foreach (var message in MessageManager.I.mQueuedMessages)
                SendMessage(message);

            MessageManager.I.mQueuedMessages.Clear();
            mIsIngested = true;
        }

        /// <summary>Fades the narrative audio out (its audio-log end events).</summary>
        public void SetToFadeOut()
        {
            mIsFadingOut = true;
            MainSettings.Instance?.NarrativeSettings?.DefaultNarrativeAudioSettings?.PostAudioLogEndEvents();
        }
    }
}
