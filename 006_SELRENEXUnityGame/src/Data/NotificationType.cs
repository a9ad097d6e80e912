namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The kinds of text notification that the HUD shows and that a mission graph may switch off and on
    /// (ToggleTextNotificationEvent). No graph of this version names a kind, so none is listed.
    /// </summary>
    public enum NotificationType
    {
    }
}
