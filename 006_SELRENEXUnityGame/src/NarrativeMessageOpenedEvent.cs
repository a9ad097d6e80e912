namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Event sent when an encram has been opened. Allows UI to know that the user
    /// has viewed a message.
    /// </summary>
    public class NarrativeMessageOpenedEvent : SynchronousEvent<NarrativeMessageOpenedEvent>
    {
        /// <summary>
        /// Gets or sets the message that was looked at.
        /// </summary>
        public NarrativeMessageAsset Message
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this is new or has already been read.
        /// </summary>
        public bool IsUnread
        {
            get;
            set;
        }

        /// <summary>
        /// Gets an event object
        /// </summary>
        /// <param name="message">Message that was looked at</param>
        /// <param name="unread">Indicates whether the message is new</param>
        /// <returns>The event object</returns>
        public static NarrativeMessageOpenedEvent GetEvent(
            NarrativeMessageAsset message,
            bool unread
        )
        {
            // Both fields are set here; IsUnread reflects the state before this opening, as passed
            // in by the caller.
            NarrativeMessageOpenedEvent customEvent = Get();
            customEvent.Message = message;
            customEvent.IsUnread = unread;
            return customEvent;
        }

        /// <summary>
        /// Event is done being processed
        /// </summary>
        public override void OnEventReleased()
        {
            // Resets to a null message and read state, matching an event that was never filled.
            Message = null;
            IsUnread = false;
        }
    }
}
