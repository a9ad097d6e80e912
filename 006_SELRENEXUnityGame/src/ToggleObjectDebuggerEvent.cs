namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Send this event to toggle the object debugger hierarchy. 
    /// </summary>
    public class ToggleObjectDebuggerEvent : SynchronousEvent<ToggleObjectDebuggerEvent>
    {
        /// <summary>
        /// Get an instance of this event.
        /// </summary>
        public static ToggleObjectDebuggerEvent GetEvent()
        {
            // No payload; each send flips the debugger hierarchy from its current state.
            return Get();
        }

        public override void OnEventReleased()
        {
            // nothing to cleanup
        }
    }
}
