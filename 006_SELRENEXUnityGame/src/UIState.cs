namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where a gauge stands: unset, waiting (no show or hide starts), turning to shown, turning to
    /// hidden, or to be deleted because its entity is gone.
    /// </summary>
    public enum UIState
    {
        None,
        Wait,
        OutroShow,
        OutroHide,
        DeleteUI
    }
}
