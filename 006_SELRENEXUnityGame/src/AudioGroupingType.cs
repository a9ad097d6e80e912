namespace SELRENEX.Unity.Game
{
    /// <summary>The group of sounds a clustered emitter plays as, by the number of members in its cluster (the last holds the rest).</summary>
    public enum AudioGroupingType
    {
        Single = 0,
        Pair = 1,
        Few = 2,
        Many = 3,
    }
}
