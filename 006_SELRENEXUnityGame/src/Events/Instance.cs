namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// The game's instance of its named UI events: Raw holds each event, which the habitat's
    /// navigation sends and listens to.
    /// </summary>
    public static class Instance
    {
        public static readonly RawEvents Raw = new RawEvents();
    }
}
