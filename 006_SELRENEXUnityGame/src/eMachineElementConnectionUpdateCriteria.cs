namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a machine part must update when one of its elements connects or disconnects.
    /// </summary>
    [System.Flags]
    public enum eMachineElementConnectionUpdateCriteria
    {
        None = 0,
        /// <summary>The part's element links are refreshed (the refresh systems run over it again).</summary>
        RefreshFlow = 1 << 0
    }
}
