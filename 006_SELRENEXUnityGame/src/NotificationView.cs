namespace SELRENEX.Unity.Game
{
    /// <summary>The screen areas that show notifications.</summary>
    public enum NotificationView
    {
        Main,
    }
}
