using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using DG.Tweening;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class InventoryNotificationController : NotificationControllerBase<InventoryItemAsset>
    {
        public override NotificationBase<InventoryItemAsset> Notification
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_Notification;
            }
        }

        [SerializeField] public InventoryNotification m_Notification;
        [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnNotificationEvent;

        /// <summary>
        /// Whether the notification shown came from the queue rather than straight from a change.
        /// </summary>
        public bool mIsQueuedNotification;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Start()
        {
            base.Start();
            
            // Subscribed in Start and removed in OnDestroy, so notifications only follow inventory
            // changes for this object's lifetime.
            Inventory.I.OnInventoryChanged += OnInventoryChanged;
            m_Notification.SetAlpha(0f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            base.OnDestroy();
            
            // Skips unsubscribing when the profile service is torn down, avoiding a touch on
            // Inventory.I during shutdown.
            if (Inventory.I == null)
                return;
            
            Inventory.I.OnInventoryChanged -= OnInventoryChanged;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetNotificationData(InventoryItemAsset data, bool isQueuedNotification)
        {
            m_OnNotificationEvent?.Post(gameObject);
            mIsQueuedNotification = isQueuedNotification;
            m_Notification.SetData(data);
            gameObject.SetActive(true);
            // Alpha is reset to zero before the fade so each notification fades in from hidden,
            // even if a previous one was still showing.
            m_Notification.mCanvasGroup.alpha = 0f;
            // A 0.25 second fade up to alpha 1; the clean timer starts only when the fade
            // completes.
            DOTween.To(() => m_Notification.mCanvasGroup.alpha, x => m_Notification.mCanvasGroup.alpha = x, 1f, 0.25f).onComplete += SetCleanTimer;
        }

        /// <summary>
        /// Called when the fade-in completes: the hold time starts, after which the base fades the
        /// notification out.
        /// </summary>
        public void SetCleanTimer()
        {
            mElapsedTime = 0.0f;
            SetState(NotificationState.Holding);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnInventoryChanged(InventoryItemAsset item, bool isAdded)
        {
            if (isAdded)
            {
                // Only additions notify, and they are never marked as queued notifications.
                SetNotificationData(item, false);
            }  
        }
    }
}
