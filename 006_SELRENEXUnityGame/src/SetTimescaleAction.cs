namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Exposes the time scale change as a public method so a UnityEvent can call it with a value.
    /// </summary>
    public class SetTimescaleAction : ScriptingAction
    {
        /// <summary>
        /// Sets Unity timescale to value. Accessed by an Event.
        /// </summary>
        public void SetTimescale(float value)
        {
        }
    }
}
