namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Used to tell the Message UI screen to refresh its message list based
    /// on the current asset.
    /// </summary>
    public class NarrativeMessageRefreshEvent : SynchronousEvent<NarrativeMessageRefreshEvent>
    {
        /// <summary>
        /// Get an event for telling the message screen to refresh its list.
        /// </summary>
        /// <returns>The Event</returns>
        public static NarrativeMessageRefreshEvent GetEvent()
        {
            // No payload; receivers read the current asset themselves when they refresh.
            return Get();
        }

        public override void OnEventReleased()
        {
            // no transient data
        }
    }
}
