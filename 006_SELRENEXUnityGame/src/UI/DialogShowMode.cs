namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Indicates the current state of the dialog.
    /// </summary>
    public enum DialogShowMode
    {
        /// <summary>
        /// States run forward from Inactive to Active to Finished.
        /// </summary>
        Inactive,       // dialog is waiting to be shown
        Active,         // dialog is visible and active to the user
        Finished        // dialog is about to be hidden/releated
    }
}
