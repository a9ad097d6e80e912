namespace SELRENEX.Unity.Game
{
    /// <summary>The panels of the salvage summary: the manifest of what was salvaged, and the hulls destroyed.</summary>
    public enum ESalvageSummaryState
    {
        Manifest,
        HullsDestroyed
    }
}
