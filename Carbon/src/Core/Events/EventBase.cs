namespace Carbon.Core.Events
{
    /// <summary>
    /// The base of the game's events, pooled or not. A pooled event taken with autoRelease goes
    /// back to its pool once the event system has delivered it.
    /// </summary>
    public abstract class EventBase
    {
        public bool AutoRelease { get; set; }

        internal virtual void ReleaseToPool()
        {
        }
    }
}
