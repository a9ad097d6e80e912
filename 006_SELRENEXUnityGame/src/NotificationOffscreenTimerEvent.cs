namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A notification's time on screen running out: delivered after its delay, it hides the notification.
    /// </summary>
    public class NotificationOffscreenTimerEvent
    {
        public readonly float Delay;
        public readonly SalvageNotification Notification;

        public NotificationOffscreenTimerEvent(float delay, SalvageNotification notification)
        {
            Delay = delay;
            Notification = notification;
        }

        public void Deliver()
        {
            if (Notification != null)
                Notification.Hide();
        }
    }
}
