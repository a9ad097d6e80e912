namespace SELRENEX.Unity.Game
{
    /// <summary>Asks the notification or popup that is open to close.</summary>
    public class NotificationCloseEvent
    {
    }
}
