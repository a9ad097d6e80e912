using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps one notification view per controller type and screen area, and counts the
    /// notification controllers alive.
    /// </summary>
    public class NotificationManager
    {
        public static NotificationManager shared = new NotificationManager();

        public int ActiveNotificationsCount;
        public Dictionary<(Type, NotificationView), NotificationController> mViews = new Dictionary<(Type, NotificationView), NotificationController>();

        public NotificationController GetViewFor<T>(NotificationView view)
        {
            if (!mViews.TryGetValue((typeof(T), view), out NotificationController controller))
            {
                controller = new NotificationController();
                mViews[(typeof(T), view)] = controller;
            }
            return controller;
        }
    }
}
