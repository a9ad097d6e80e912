namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The event that the online service wrote for a player or title event.
    /// </summary>
    public class WriteEventResult
    {
        public string EventId;
    }
}
