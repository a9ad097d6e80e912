/*
 * Turns objective-change and work-order-complete events into queued work order notifications.
 * Start registers with Services.Events once. A spawn that is not complete turns suppression on,
 * and each unsuppressed event becomes WorkOrderNotificationData passed to the base AddToQueue. The
 * data's CanMerge decides when a new item is absorbed by one already queued; because Merge does
 * nothing, the queued item stays as it was. When data is shown straight from the delay rather than
 * from the queue, SetNotificationData plays the matching audio, and speech for a completed work
 * order, before passing the data on.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utilities;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Logging;
using Carbon.Core.Events;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public struct WorkOrderNotificationData : INotificationData
    {
        public readonly string ObjectiveName;
        public readonly bool IsPositive;
        public readonly WorkOrderNotification.WorkOrderNotificationType NotificationType;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorkOrderNotificationData(WorkOrderNotification.WorkOrderNotificationType notificationType, bool isPositive, string objectiveName = null)
        {
            NotificationType = notificationType;
            IsPositive = isPositive;
            ObjectiveName = objectiveName;
        }

        /// <summary>
        /// We only want to have one objective changed notification at a time, overriding the last one set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanMerge(INotificationData data)
        {
            // The base queue calls this on the queued item with the incoming data; data of another
            // type never merges.
            if (data is WorkOrderNotificationData otherData)
            {
                // An objective update never merges with a completion, and the reverse holds too.
                if (NotificationType != otherData.NotificationType)
                {
                    return false;
                }
                else if (NotificationType == WorkOrderNotification.WorkOrderNotificationType.ObjectiveUpdate 
                         && !IsPositive && !otherData.IsPositive && ObjectiveName == otherData.ObjectiveName)
                {
                    // Only negative updates for the same objective merge. A queued
                    // (ObjectiveUpdate, false, "A") absorbs a new (ObjectiveUpdate, false, "A"),
                    // but a positive one for "A" is enqueued separately.
                    return true;
                }
                else if (NotificationType == WorkOrderNotification.WorkOrderNotificationType.WorkOrderComplete)
                {
                    // No matter what, we always want to override a work order complete notification if we add
                    // a new on.
                    return true;
                }
            }

            // Anything that reaches here is enqueued, but the base Enqueue still skips an entry
            // equal field by field to one already queued, such as a repeated positive update with
            // the same name.
            return false;
        }

        /// <summary>
        /// With nothing to combine, a merge keeps the queued item unchanged and drops the incoming
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Merge(INotificationData data)
        {
            // Since we merge while inside the queue, all we need to do is skip merging if good news was already
            // in the queue.
            return;
        }
    }
    
    public class WorkOrderNotificationUIController : NotificationControllerBase<WorkOrderNotificationData>
    {
        [SerializeField][Space][FormerlySerializedAs("m_IsPositiveNotifcation")]
        public bool m_IsPositiveNotification = false;
        [SerializeField] public WorkOrderNotification m_Notification;
        
        [Header("Audio")]
        [SerializeField][WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_ObjectiveUpdateAudioEvent;
        [SerializeField][WWiseObjectIDSelector][FormerlySerializedAs("m_WorkOrderUpdateAudioEvent")]
        public UnityWwiseObjectIDWrapper m_WorkOrderCompleteAudioEvent;
        [SerializeField] public TriggerableSpeechAsset m_WorkOrderCompleteSpeechAsset;
        
        /// <summary>
        /// Set by spawn events. It stops new entries from being added but leaves items already
        /// queued alone.
        /// </summary>
        public bool mSuppressNotification = false;
        public bool bHasRegisteredEvents;
        
        public override NotificationBase<WorkOrderNotificationData> Notification => m_Notification;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Start()
        {
            base.Start();
            
            // The flag prevents registering the handlers twice.
            if (!bHasRegisteredEvents)
            {
                Services.Events.Register<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
                Services.Events.Register<ObjectiveUIChangedEvent>(OnObjectiveChanged);
                Services.Events.Register<WorkOrderCompleteEvent>(OnWorkOrderCompleted);
            }
            
            bHasRegisteredEvents = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            base.OnDestroy();
            
            // All three are unregistered whatever the flag says.
            Services.Events.Unregister<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
            Services.Events.Unregister<ObjectiveUIChangedEvent>(OnObjectiveChanged);
            Services.Events.Unregister<WorkOrderCompleteEvent>(OnWorkOrderCompleted);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            // Every state except Complete suppresses notifications.
            mSuppressNotification = ev.State != ShipAllSpawnWrapperEvent.SpawnState.Complete;
        }

        /// <summary>
        /// Allows us to set a different notification displayed for positive/negative objectives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnObjectiveChanged(ObjectiveUIChangedEvent ev)
        {
            if (!mSuppressNotification)
            {
                // The event's values are copied into the struct because the pooled event resets
                // its fields on release.
                AddToQueue(new WorkOrderNotificationData(WorkOrderNotification.WorkOrderNotificationType.ObjectiveUpdate, ev.IsPositive, ev.ObjectiveName));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnWorkOrderCompleted(WorkOrderCompleteEvent ev)
        {
            if (!mSuppressNotification)
            {
                // A completion carries no name and is always marked not positive.
                AddToQueue(new WorkOrderNotificationData(WorkOrderNotification.WorkOrderNotificationType.WorkOrderComplete, false));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetNotificationData(WorkOrderNotificationData data, bool isQueuedNotification)
        {
            // False when the base shows data right after the delay, and true when the data is
            // drained from the queue, so queued notifications play no sound.
            if (!isQueuedNotification)
            {
                if (data.NotificationType == WorkOrderNotification.WorkOrderNotificationType.WorkOrderComplete)
                {
                    // Play the sound
                    m_WorkOrderCompleteAudioEvent?.PostEventClient(m_Notification.gameObject);
                    
                    // Speech is optional; with no asset assigned, only the audio event plays.
                    if (m_WorkOrderCompleteSpeechAsset != null)
                    {
                        TriggerableSpeechAsset.SendSpeechEvent(m_WorkOrderCompleteSpeechAsset, gameObject);
                    }
                }
                else
                {
                    // Play the sound
                    m_ObjectiveUpdateAudioEvent?.PostEventClient(m_Notification.gameObject);
                }
            }
            
            m_Notification.SetData(data);
            // The base then shows the data only if the view is hidden and this category is not
            // suppressed.
            base.SetNotificationData(data, isQueuedNotification);
        }
    }
}
