/*
 * Publishes an empty narrative item notification for each narrative item event with non-null
 * content at index 0, provided this controller's queue type matches its notification's, the avatar
 * is controllable and nothing is loading. SetNotificationData passes the data straight to the
 * notification view.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class NarrativeItemNotificationUIController : NotificationControllerBase<NarrativeItemNotificationData>
	{
		[SerializeField, Space]
		public NarrativeItemNotification m_Notification;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.OBJECT_ID_ACTION, true)]
		public UnityWwiseObjectIDWrapper m_OnNotificationEvent;
		
		public override NotificationBase<NarrativeItemNotificationData> Notification
		{
			get
			{
				return this.m_Notification;
			}
		}

		public override void Awake()
		{
			base.Awake();
			EventBus<NarrativeItemEvent>.Register(new EventBusRegistrationData<NarrativeItemEvent>(new EventBus<NarrativeItemEvent>.EventHandler(this.OnNarrativeItemEvent), this));
		}

		public override void OnDestroy()
		{
			// Removes the registration made in Awake.
			EventBus<NarrativeItemEvent>.Unregister(new EventBusRegistrationData<NarrativeItemEvent>(new EventBus<NarrativeItemEvent>.EventHandler(this.OnNarrativeItemEvent), this));
		}

		public void OnNarrativeItemEvent(NarrativeItemEvent ev)
		{
			NarrativeContentAsset narrativeContentAsset;
			// Unlike the audio player controller, any content type qualifies; it only has to be
			// non-null.
			if (ev.Item.TryGetContent(0, true, out narrativeContentAsset) && this.NotificationQueueType == this.m_Notification.NotificationQueueType && BaseControlMap.AvatarControllable && !LoadingManager.IsLoadingOrInvalid() && narrativeContentAsset != null)
			{
				EventBus<NarrativeItemNotificationData>.Publish(new NarrativeItemNotificationData());
			}
		}

		public override void SetNotificationData(NarrativeItemNotificationData data, bool isQueuedNotification)
		{
			this.m_Notification.SetNotificationData(data, isQueuedNotification);
		}
	}
}
