/*
 * Holds one shared first-in, first-out queue of short-term notifications: producers call
 * AddShortTermNotification, and a reader dequeues from the public queue in arrival order.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Queues the short notifications to show, oldest first.
    /// </summary>
    public class NotificationService
    {
        public static NotificationService Instance = new NotificationService();

        public readonly Queue<ShortTermNotification> mShortTermNotifications = new Queue<ShortTermNotification>();

        public void AddShortTermNotification(ShortTermNotification notification)
        {
            mShortTermNotifications.Enqueue(notification);
        }
    }
}
