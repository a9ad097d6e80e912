namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Send this event to change object debuggers outline.
    /// </summary>
    public class ToggleObjectOutlineEvent : SynchronousEvent<ToggleObjectOutlineEvent>
    {
        /// <summary>
        /// Whether to toggle on or off the object outlines.
        /// </summary>
        public bool ToggleObjectOutline
        {
            get;
            set;
        }

        /// <summary>
        /// Get an instance of this event to pass to the ObjectDebugger
        /// </summary>
        /// <param name="toggleObjectOutline">whether to toggle the object's outlines</param>
        public static ToggleObjectOutlineEvent GetEvent(bool toggleObjectOutline)
        {
            // The flag is written on every call, so no reset is needed on release.
            ToggleObjectOutlineEvent evtObjectToggle = Get();

            evtObjectToggle.ToggleObjectOutline = toggleObjectOutline;

            return evtObjectToggle;
        }

        public override void OnEventReleased()
        {
            // nothing to cleanup
        }
    }
}
