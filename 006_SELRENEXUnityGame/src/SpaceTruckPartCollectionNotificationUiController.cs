/*
 * Shows a notification naming each collected space truck part. The collection event's part is
 * wrapped in notification data and queued. When the data is set, the part's display name becomes
 * the text's localization key, and a Wwise sound is posted just before.
 */
using UnityEngine;
using Doozy.Engine.UI;
using Carbon.Localization.Core;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Data passed to SpaceTruckPartCollectionNotification about what to display
	/// </summary>
	public struct SpaceTruckPartCollectionNotificationData : INotificationData
	{
		/// <summary>
		/// The asset must be set before display, because SetData reads its DisplayName without a
		/// null check.
		/// </summary>
		public SpaceTruckPartCurrencyAsset spaceTruckPartAsset;

		public SpaceTruckPartCollectionNotificationData(SpaceTruckPartCurrencyAsset spaceTruckPart)
		{
			spaceTruckPartAsset = spaceTruckPart;
		}

		/// <summary>
		/// Returning false keeps each collected part as its own notification for callers that check
		/// CanMerge; Merge asserts if it is reached anyway.
		/// </summary>
		public bool CanMerge(INotificationData data)
		{
			return false;
		}

		public void Merge(INotificationData data)
		{
			UnityEngine.Debug.Assert(false, "This function should not be reached!");
		}
	}

	public class SpaceTruckPartCollectionNotification : NotificationBase<SpaceTruckPartCollectionNotificationData>
	{
		[SerializeField] public LocalizedTextMeshProUGUI m_LocSpaceTruckPartNameText = null;

		public override void SetData(SpaceTruckPartCollectionNotificationData data)
		{
			// DisplayName goes in as a localization key rather than as literal display text.
			m_LocSpaceTruckPartNameText.LocalizedStringKey = data.spaceTruckPartAsset.DisplayName;
		}
	}

	public class SpaceTruckPartCollectionNotificationUIController : NotificationControllerBase<SpaceTruckPartCollectionNotificationData>
	{
		[SerializeField] [Space] public SpaceTruckPartCollectionNotification m_Notification = null;
		[SerializeField] [WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnNotificationEvent = new UnityWwiseObjectIDWrapper();

		public override NotificationBase<SpaceTruckPartCollectionNotificationData> Notification { get { return m_Notification; } }

		public override void Awake()
		{
			// The handler is registered before base.Awake and unregistered in OnDestroy before
			// base.OnDestroy, so it lives for the component's lifetime.
			Services.Events.Register<SpaceTruckPartCollectionEvent>(OnNewSpaceTruckPartEvent);

			base.Awake();
		}

		public override void OnDestroy()
		{
			Services.Events.Unregister<SpaceTruckPartCollectionEvent>(OnNewSpaceTruckPartEvent);

			base.OnDestroy();
		}

		public void OnNewSpaceTruckPartEvent(SpaceTruckPartCollectionEvent ev)
		{
			// Each event queues one notification carrying that event's part, so two parts
			// collected close together give two queued notifications.
			AddToQueue(new SpaceTruckPartCollectionNotificationData(ev.SpaceTruckPart));
		}

		public override void SetNotificationData(SpaceTruckPartCollectionNotificationData data, bool isQueuedNotification)
		{
			// The sound plays each time data is set, before the base class displays it.
			m_OnNotificationEvent.Post();
			base.SetNotificationData(data, isQueuedNotification);
		}
	}
}
