namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state a salvaged object was in, worst to best (SalvageSettings' quality ranges, the post-mission
    /// screen's backgrounds); Max counts the qualities.
    /// </summary>
    public enum SalvageQuality
    {
        Destroyed,
        Damaged,
        Good,
        VeryGood,
        Pristine,
        Max
    }
}
