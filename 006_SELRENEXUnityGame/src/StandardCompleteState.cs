namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How far the player has taken a ship of one construction: never completed, completed to
    /// standard (all its partner assets salvaged), partly so, or not completable with the assets it
    /// has. The job board offers a ship as new only while it is not completed.
    /// </summary>
    public enum StandardCompleteState
    {
        None,
        PartiallyStandardComplete,
        StandardComplete,
        IncompatibleDueToAssets
    }
}
