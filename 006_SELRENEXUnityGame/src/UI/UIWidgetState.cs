namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Defines the various states the widget can be consumed in
    /// </summary>
    public enum UIWidgetState
    {
        /// <summary>
        /// NotSet means no state has been applied yet, and differs from Hidden.
        /// </summary>
        NotSet,     // init value
        Hidden,     // not visible
        Disabled,   // visible but non-interactive
        Enabled     // ready for interaction
    }
}
