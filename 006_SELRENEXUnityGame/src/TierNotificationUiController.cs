/*
 * Shows a text notification when a reward tier's state changes. The controller listens for
 * RewardTierStateChangedEvent, builds data from the tier name and a reached or lost localization
 * ID, and queues itself on the notification manager's main view. TierNotification joins the two
 * strings, asks the localization database for a font, and switches font and size when that font is
 * not the prefab's default. The controller also keeps NotificationManager's active count in step
 * with its own lifetime.
 */
using Carbon.Localization.Core;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public struct TierNotificationData : INotificationData
	{
		public string TierName;
		public string Status;
		public TierNotificationData(string tierName, string status)
		{
			TierName = tierName;
			Status = status;
		}
		/// <summary>
		/// When the caller checks CanMerge first, tier notifications are never combined, so Merge
		/// does nothing.
		/// </summary>
		public bool CanMerge(INotificationData data)
		{
			return false;
		}
		public void Merge(INotificationData data)
		{
		}
	}
	public class TierNotification : NotificationBase<TierNotificationData>
	{
		[SerializeField] public TMPro.TextMeshProUGUI m_TierInfoTextField = null;
		public string mDefaultFontAssetName;
		public string mTierInfoText;
		public override void Awake()
		{
			// Captured before base.Awake so that later SetData calls compare against the prefab's
			// own font.
			mDefaultFontAssetName = m_TierInfoTextField.font.name;
			base.Awake();
		}
		public override void SetData(TierNotificationData data)
		{
			// Example: the tier name "Tier 2" and the status "reached" give "Tier 2 reached".
			mTierInfoText = data.TierName + " " + data.Status;
			if(string.IsNullOrEmpty(mTierInfoText))
			{
				mTierInfoText = "";
				return;
			}
			// The text is passed by ref, so the database call can rewrite it as well as choose the
			// font.
			LocalizationDatabase.instance.GetFontAsset(ref mTierInfoText, out TMPro.TMP_FontAsset fontAsset);
			// Font and size change only when the localized font differs from the prefab default; the
			// default font keeps the field's current settings.
			if(mDefaultFontAssetName != fontAsset.name)
			{
				m_TierInfoTextField.font = fontAsset;
				if(fontAsset.name == kTitilliumBold)
				{
					m_TierInfoTextField.fontSize = 12;
				}
				else
				{
					m_TierInfoTextField.fontSize = 18;
				}
			}
			m_TierInfoTextField.text = mTierInfoText;
		}
	}
	public class TierNotificatoinUiController : NotificationControllerBase<TierNotificationData>
	{
		[SerializeField] public bool m_IsReachedNotification = false;
		[SerializeField] public TierNotification m_TierNotification = null;
		[SerializeField] [Carbon.Audio.WWiseObjectIDSelector] public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_OnNotificationEvent = default(Carbon.Audio.Unity.UnityWwiseObjectIDWrapper);
		[SerializeField] [LocalizeField] [Header("Localization")] public string m_SalvageGoalLoc = "salvage_goal";
		[SerializeField] [LocalizeField] public string m_ReachLocID = "reached";
		[SerializeField] [LocalizeField] public string m_LostLocID = "lost";
		public override NotificationBase<TierNotificationData> Notification
		{
			get
			{
				return m_TierNotification;
			}
		}
		public override void Awake()
		{
			// Incremented here and decremented in OnDestroy, so the count follows the live
			// controllers.
			NotificationManager.shared.ActiveNotificationsCount++;
			Services.Events.Register<RewardTierStateChangedEvent>(OnNewTierStateEvent);
			base.Awake();
		}
		public override void OnDestroy()
		{
			NotificationManager.shared.ActiveNotificationsCount--;
			Services.Events.Unregister<RewardTierStateChangedEvent>(OnNewTierStateEvent);
			base.OnDestroy();
		}
		public void OnNewTierStateEvent(RewardTierStateChangedEvent ev)
		{
			// The status comes from this controller's setting, not from the event, so a controller
			// marked as reached reports the reached ID for every tier event it hears.
			SetNotificationData(new TierNotificationData(ev.TierName, m_IsReachedNotification ? m_ReachLocID : m_LostLocID), false);
		}
		public override void SetNotificationData(TierNotificationData data, bool isQueuedNotification)
		{
			// This override does not call the base implementation. It stores the data and queues
			// itself on the main view, and only a non-queued call starts display after
			// m_NotificationDisplayTimeInSeconds.
			m_NotificationData = data;
			NotificationController view = NotificationManager.shared.GetViewFor<TierNotificatoinUiController>(NotificationView.Main);
			view.EnqueueNotification(this);
			if(!isQueuedNotification)
			{
				view.DisplayQueuedNotificationsAfter(m_NotificationDisplayTimeInSeconds);
			}
		}
	}
}
