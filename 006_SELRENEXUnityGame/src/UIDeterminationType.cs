namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a gauge shows of its vitality: the value, the top of its range, or the value as a
    /// percent of that top.
    /// </summary>
    public enum UIDeterminationType
    {
        Value,
        MaxValue,
        PercentMax
    }
}
