namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Send this event when the player's playable area status tells the UI to fire a warning.
    /// </summary>
    public class OutOfBoundsChangedEvent : SynchronousEvent<OutOfBoundsChangedEvent>
    {
        /// <summary>
        /// The playable area state that we currently hold.
        /// </summary>
        public PlayableArea.PlayableAreaState PlayableAreaState
        {
            // The current area state, not a delta; receivers decide whether a warning is due.
            get;
            set;
        }

        public static OutOfBoundsChangedEvent GetEvent(PlayableArea.PlayableAreaState playableAreaState)
        {
            OutOfBoundsChangedEvent Evt = Get();
            Evt.PlayableAreaState = playableAreaState;
            return Evt;
        }

        public override void OnEventReleased()
        {
            // nothing to cleanup.
        }
    }
}
