namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Used to tell the Message UI screen to refresh its message list based
    /// on the current asset.
    /// </summary>
    public class ImmediateHABGreetingEvent : SynchronousEvent<ImmediateHABGreetingEvent>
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
        /// Get an event for telling the message screen to refresh its list.
        /// </summary>
        /// <param name="messageAsset">The asset that was received</param>
        /// <returns>The Event</returns>
        /// <summary>
        /// The game event the greeting popup sends when it hides; null keeps the popup's own.
        /// </summary>
        public string WaitForGameEvent
        {
            get;
            set;
        }

        public static ImmediateHABGreetingEvent GetEvent(NarrativeMessageAsset messageAsset)
        {
            // The only field is set on every call, so nothing from an earlier use carries over.
            ImmediateHABGreetingEvent changedEvent = Get();
            changedEvent.MessageAsset = messageAsset;
            return changedEvent;
        }

        public override void OnEventReleased()
        {
            // Clears the message reference once the event has been handled.
            MessageAsset = null;
            WaitForGameEvent = null;
        }
    }
}
