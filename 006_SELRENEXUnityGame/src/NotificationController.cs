using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One notification view: notification controllers queue their data here, and the view shows
    /// what is queued, each notice held for the given time.
    /// </summary>
    public class NotificationController
    {
        public List<Action<float>> mQueued = new List<Action<float>>();

        public void EnqueueNotification<T>(NotificationControllerBase<T> controller) where T : INotificationData
        {
            T data = controller.m_NotificationData;
            mQueued.Add(holdTime =>
            {
                controller.Notification.SetData(data);
                if (holdTime > 0.0f)
                    controller.SetActiveHoldTimeForNextNotif(holdTime);
                controller.mElapsedTime = 0.0f;
                controller.SetState(NotificationControllerBase<T>.NotificationState.Holding);
                controller.Notification.gameObject.SetActive(true);
            });
        }

        public void DisplayQueuedNotificationsAfter(float seconds)
        {
            List<Action<float>> queued = new List<Action<float>>(mQueued);
            mQueued.Clear();
            foreach (Action<float> show in queued)
                show(seconds);
        }
    }
}
