namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Send this event to change objective item marker.
    /// </summary>
    public class ToggleSalvageLocationUIEvent : SynchronousEvent<ToggleSalvageLocationUIEvent>
    {
        /// <summary>
        /// Whether to toggle on or off the objective marker.
        /// </summary>
        public bool ShouldToggleOn;

        /// <summary>
        /// The location to toggle on/off 
        /// </summary>
        public SalvageableComponentAsset.PossibleSalvageableOptions SalvageLocation;

        /// <summary>
        /// Get an instance of this event to pass to the HelmetMarkerUI
        /// </summary>
        /// <param name="isActive">whether to toggle the UI</param>
        /// <param name="salvageLocation">where we are locating</param>
        public static ToggleSalvageLocationUIEvent GetEvent(bool isActive, SalvageableComponentAsset.PossibleSalvageableOptions salvageLocation)
        {
            ToggleSalvageLocationUIEvent evtObjectToggle = Get();

            // Both public fields are written on every call, so neither keeps a value from an
            // earlier use.
            evtObjectToggle.ShouldToggleOn = isActive;
            evtObjectToggle.SalvageLocation = salvageLocation;

            return evtObjectToggle;
        }

        public override void OnEventReleased()
        {
            // nothing to cleanup
        }
    }
}
