namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The shared pools of the game's systems, as scripts reach them: the game event manager is the
    /// default event bus.
    /// </summary>
    public static class EcsPool
    {
        public static EventMessageBus GameEventManager => EventMessageBus.Default;
    }
}
