namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Send this event to change malfunctioning state.
    /// </summary>
    public class ToggleHelmetMalfunctionUIEvent : SynchronousEvent<ToggleHelmetMalfunctionUIEvent>
    {
        /// <summary>
        /// Whether to toggle on or off for HelmetMalfunctionUI
        /// </summary>
        public bool ShouldToggleOn;

        /// <summary>
        /// Get an instance of this event to pass to the HelmetMalfunctionUI
        /// </summary>
        /// <param name="isActive">whether to toggle the UI</param>
        public static ToggleHelmetMalfunctionUIEvent GetEvent(bool isActive)
        {
            ToggleHelmetMalfunctionUIEvent evtObjectToggle = Get();

            // The flag is written on every call, so release has nothing to clear.
            evtObjectToggle.ShouldToggleOn = isActive;

            return evtObjectToggle;
        }

        public override void OnEventReleased()
        {
            // nothing to cleanup
        }
    }
}
