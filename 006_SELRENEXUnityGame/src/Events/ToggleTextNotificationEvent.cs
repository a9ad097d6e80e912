using SELRENEX.Core.Events;
using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system when a mission graph lets the HUD show, or stops it showing, text notifications of some types.</summary>
    public sealed class ToggleTextNotificationEvent : EventBase
    {
        public ToggleTextNotificationEvent(NotificationType[] notificationTypes, bool enabled)
        {
            NotificationTypes = notificationTypes;
            Enabled = enabled;
        }

        public NotificationType[] NotificationTypes { get; private set; }
        public bool Enabled { get; private set; }
    }
}
