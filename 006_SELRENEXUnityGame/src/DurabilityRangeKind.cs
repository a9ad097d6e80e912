namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether a tool's durability is in a normal range or in one that warns the player (see
    /// DurabilityRange&lt;T&gt; for the ranges themselves).
    /// </summary>
    public enum DurabilityRange
    {
        Normal,
        Warning
    }
}
