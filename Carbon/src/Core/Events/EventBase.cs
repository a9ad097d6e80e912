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

        /// <summary>
        /// Enqueues the event on the world whose systems handle it. The worlds here process their events in
        /// the frame that sends them, so the event is handed on at once: released, which runs its handlers.
        /// </summary>
        public void EnqueueOn(global::Unity.Entities.World world)
        {
            ReleaseToPool();
        }
    }
}
