namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where a bound event comes from: External for events that other parts of the game send,
    /// Internal for events the listener's own side sends.
    /// </summary>
    public enum EventBindingType
    {
        Internal,
        External
    }
}
