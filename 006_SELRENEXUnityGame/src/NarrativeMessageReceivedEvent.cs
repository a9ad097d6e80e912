namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Used to tell the Message UI screen to refresh its message list based
    /// on the current asset.
    /// </summary>
    public class NarrativeMessageReceivedEvent : SynchronousEvent<NarrativeMessageReceivedEvent>
    {
        /// <summary>
        /// Gets the received message asset
        /// </summary>
        public NarrativeMessageAsset MessageAsset
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the inventory that the message was added to
        /// </summary>
        public NarrativeInventory TargetInventory
        {
            get;
            set;
        }

        /// <summary>
        /// Get an event for telling the message screen to refresh its list.
        /// </summary>
        /// <param name="messageAsset">The asset that was received</param>
        /// <param name="targetInventory">The inventory that received the message</param>
        /// <returns>The Event</returns>
        public static NarrativeMessageReceivedEvent GetEvent(NarrativeMessageAsset messageAsset, NarrativeInventory targetInventory)
        {
            // Both references are set together so the message and the inventory it went into
            // always match.
            NarrativeMessageReceivedEvent changedEvent = Get();
            changedEvent.MessageAsset = messageAsset;
            changedEvent.TargetInventory = targetInventory;
            return changedEvent;
        }

        /// <summary>
        /// Clears both references so a released event keeps no asset or inventory alive.
        /// </summary>
        public override void OnEventReleased()
        {
            MessageAsset = null;
            TargetInventory = null;
        }

        public NarrativeMessageAsset Message => MessageAsset;
    }
}
