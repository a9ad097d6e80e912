namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A request to a triggerable (an event table) to fire the entry under the key, with where the
    /// request comes from.
    /// </summary>
    public class TriggerableEvent<T> where T : class
    {
        public readonly EventContext Context;
        public readonly T Target;
        public readonly string Key;

        public TriggerableEvent(EventContext context, T target, string key)
        {
            Context = context;
            Target = target;
            Key = key;
        }
    }
}
