namespace Carbon.Core.Events
{
    /// <summary>
    /// Hands out pooled events of any type from the one pool that each event type keeps.
    /// </summary>
    public static class GlobalPool
    {
        public static T Get<T>() where T : SynchronousEvent<T>, new()
        {
            return SynchronousEvent<T>.Get();
        }
    }
}
