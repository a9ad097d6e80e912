namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Send this event when an audio log has been advanced to, or opened by the
    /// currently active user.
    /// </summary>
    public class NarrativeAudioItemOpenedEvent :
        SynchronousEvent<NarrativeAudioItemOpenedEvent>
    {
        /// <summary>
        /// The narrative asset for the audio log that was opened or advanced to.
        /// </summary>
        public NarrativeContentAudioAsset Asset
        {
            get;
            set;
        }
        /// <summary>
        /// Localisation ID of the sender, passed through unchanged for the receiver to look up.
        /// </summary>
        public string OwnerLocID { get; set; }

        /// <summary>
        /// Returns an event with the provided reference to the opened audio item
        /// </summary>
        /// <param name="asset">The opened audio item</param>
        /// <param name="ownerLocID">Represents the person or event sending this content</param>
        /// <returns>Returns an event with the provided reference to the opened audio item</returns>
        public static NarrativeAudioItemOpenedEvent GetEvent(NarrativeContentAudioAsset asset, string ownerLocID)
        {
            // Both fields are assigned on every call, so neither carries over from an earlier use
            // of this instance.
            NarrativeAudioItemOpenedEvent changedEvent = Get();
            changedEvent.Asset = asset;
            changedEvent.OwnerLocID = ownerLocID;
            return changedEvent;
        }

        public override void OnEventReleased()
        {
            // Clears the asset reference once the event has been handled.
            Asset = null;
        }

        /// <summary>The audio log and its sender, as the listeners read them.</summary>
        public NarrativeContentAudioAsset m_AudioLog => Asset;
        public string m_OwnerLocID => OwnerLocID;

        /// <summary>The handlers of the event, on the game's event system.</summary>
        public static event System.Action<NarrativeAudioItemOpenedEvent> Listener
        {
            add => SELRENEX.Unity.Game.Services.Events.Register(value);
            remove => SELRENEX.Unity.Game.Services.Events.Unregister(value);
        }
    }
}
