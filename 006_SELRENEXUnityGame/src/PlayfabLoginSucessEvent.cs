namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// send this event when Playfab has logged in successfully
    /// </summary>
    public class PlayfabLoginSucessEvent : SynchronousEvent<PlayfabLoginSucessEvent>
    {
        public string PlatformUserID
        {
            get;
            set;
        }

        /// <summary>
        /// The ID is stored as given; no format or empty check is made here.
        /// </summary>
        public static PlayfabLoginSucessEvent GetEvent(string platformUserId)
        {
            PlayfabLoginSucessEvent Evt = Get();
            Evt.PlatformUserID = platformUserId;
            return Evt;
        }

        public override void OnEventReleased()
        {
            // Nothing to clear
        }
    }
}
