/*
 * Turns sticker-collected events into on-screen notifications. The controller registers for
 * StickerCollectedEvent in Awake, wraps each sticker in StickerNotificationData and adds it to the
 * base class queue. When the base shows one, SetNotificationData posts a sound and passes the data
 * on, and StickerNotification fills its name and description from the sticker's localization IDs.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct StickerNotificationData : INotificationData
    {
        public StickerAsset Sticker;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StickerNotificationData(StickerAsset newSticker)
        {
            Sticker = newSticker;
        }

        /// <summary>
        /// Never merges, so every collected sticker gets its own notification, even when the same
        /// sticker arrives twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanMerge(INotificationData data)
        {
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Merge(INotificationData data)
        {
            // No merging of notifications
        }
    }
    
    public class StickerNotification : NotificationBase<StickerNotificationData>
    {
        [SerializeField] public LocalizedTextMeshProUGUI m_LocStickerNameText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocStickerDescriptionText;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetData(StickerNotificationData data)
        {
            m_LocStickerNameText.ChangeFieldValueByStringLocID(data.Sticker.NameLocID);
            m_LocStickerDescriptionText.ChangeFieldValueByStringLocID(data.Sticker.DescriptionLocID);
        }
    }

    public class StickerNotificationUIController : NotificationControllerBase<StickerNotificationData>
    {
        [Space]
        [SerializeField] public StickerNotification m_Notification;
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_OnNotificationEvent;
        
        /// <summary>
        /// Gives the base controller the serialized notification view.
        /// </summary>
        public override NotificationBase<StickerNotificationData> Notification
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Notification; }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Awake()
        {
            base.Awake();
            
            // Listen for stickers awarded
            Services.Events.Register<StickerCollectedEvent>(OnNewStickerEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            // Removes the handler added in Awake so that the destroyed controller no longer
            // receives sticker events.
            Services.Events.Unregister<StickerCollectedEvent>(OnNewStickerEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnNewStickerEvent(StickerCollectedEvent ev)
        {
            AddToQueue(new StickerNotificationData(ev.Sticker));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetNotificationData(StickerNotificationData data, bool isQueuedNotification)
        {
            // Play Trophy Notification sound
            m_OnNotificationEvent.Post();

            // The sound is posted before the base class takes the data, for both direct and queued
            // notifications.
            base.SetNotificationData(data, isQueuedNotification);
        }
    }
}
