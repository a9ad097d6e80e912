using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A notification that an objective moved on: its name and how many it asks for.</summary>
    public class ObjectiveUpdatedNotificationData
    {
        public string Name;
        public double Amount;
    }

    /// <summary>
    /// Keeps the notifications sent to the player, oldest first, until they are shown (Next).
    /// </summary>
    public class UserNotificationManager : MonoBehaviour
    {
        public readonly Queue<object> mPending = new Queue<object>();

        public void Send(object notification)
        {
            mPending.Enqueue(notification);
        }

        /// <summary>The oldest notification not shown yet, or null.</summary>
        public object Next() => mPending.Count > 0 ? mPending.Dequeue() : null;
    }
}
