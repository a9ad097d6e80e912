/*
 * On trigger, copies the configured category-to-suppression-state entries into a
 * NotificationBlockStateChangedEvent, raises it through the event service, and then releases it.
 */
using System.Collections.Generic;
using UnityEngine;
using Doozy.Engine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// TriggerableBlockNotifiations will set the NotificationSuppressionState for the specified NotificationCategory during OnTrigger.
    /// </summary>
    public class TriggerableBlockNotifications : TriggerableComponent
    {
        [SerializeField]
        public List<NotificationSuppressionData> m_NotificationSuppressionData;

        public override void OnTrigger()
        {
            var ev = NotificationBlockStateChangedEvent.Get();
            if (ev.mSuppressionData == null)
                ev.mSuppressionData = new Dictionary<NotificationCategory, NotificationSuppressionState>();
            if (m_NotificationSuppressionData != null)
            {
                // Entries are written by category, so when two entries share a category, the later
                // one in the list wins.
                foreach (NotificationSuppressionData data in m_NotificationSuppressionData)
                    ev.mSuppressionData[data.NotificationIsFor] = data.State;
            }
            Services.Events.RaiseEvent(ev);
            // Release comes after raising because releasing clears the dictionary that listeners
            // read.
            ev.Release();
        }
    }
}
