/*
 * Queues a level-completion notification each time a space truck part is collected, posts a Wwise
 * sound as each one is set, and refreshes its view by broadcast.
 */
using UnityEngine;
using Doozy.Engine.UI;
using Carbon.Localization.Core;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Data passed to SpaceTruckLevelCompletionNotification about what to display
	/// </summary>
	public struct SpaceTruckLevelCompletionNotificationData : INotificationData
	{
		/// <summary>
		/// CanMerge always returns false, so a caller that checks it before Merge keeps each
		/// notification separate; Merge asserts if it is reached anyway.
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

	public class SpaceTruckLevelCompletionNotification : NotificationBase<SpaceTruckLevelCompletionNotificationData>
	{
		public override void SetData(SpaceTruckLevelCompletionNotificationData data)
		{
			// The data carries nothing, so it is ignored. UpdateUI goes to the components on this
			// object and its children, and DontRequireReceiver avoids an error when none of them
			// has such a method.
			gameObject.BroadcastMessage("UpdateUI", null, SendMessageOptions.DontRequireReceiver);
		}
	}

	public class SpaceTruckPartLevelCompletionNotificationUIController : NotificationControllerBase<SpaceTruckLevelCompletionNotificationData>
	{
		[SerializeField] [Space] public SpaceTruckLevelCompletionNotification m_Notification = null;
		[SerializeField] [WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnNotificationEvent = new UnityWwiseObjectIDWrapper();

		public override NotificationBase<SpaceTruckLevelCompletionNotificationData> Notification { get { return m_Notification; } }

		public override void Awake()
		{
			// Each instance hears collected parts until OnDestroy.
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
			// Every collection event queues one empty notification, whichever part was collected.
			AddToQueue(new SpaceTruckLevelCompletionNotificationData());
		}

		public override void SetNotificationData(SpaceTruckLevelCompletionNotificationData data, bool isQueuedNotification)
		{
			// The sound is posted before the base class handles the data, once per notification
			// set.
			m_OnNotificationEvent.Post();
			base.SetNotificationData(data, isQueuedNotification);
		}
	}
}
