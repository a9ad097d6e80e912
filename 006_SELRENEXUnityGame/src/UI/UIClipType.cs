namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Defines a general context for different widget clips.
    /// </summary>
    public enum UIClipType
    {
        /// <summary>
        /// OnClickToggle is separate from positive and negative clicks for two-state widgets.
        /// </summary>
        OnHover,
        OnClickPositive,
        OnClickNegative,
        OnClickToggle
    }
}
