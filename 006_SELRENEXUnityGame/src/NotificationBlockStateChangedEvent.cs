/*
 * Synchronous event that carries, for each notification category, the suppression state a trigger
 * wants applied.
 */
using System.Collections.Generic;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The NotificationBlockStateChangedEvent is implemented.
    /// </summary>
    public class NotificationBlockStateChangedEvent : SynchronousEvent<NotificationBlockStateChangedEvent>
    {
        public Dictionary<NotificationCategory, NotificationSuppressionState> mSuppressionData;

        public override void OnEventReleased()
        {
            // Clears rather than nulls the dictionary; the trigger allocates a new one only when
            // this field is null.
            mSuppressionData?.Clear();
        }
    }
}
