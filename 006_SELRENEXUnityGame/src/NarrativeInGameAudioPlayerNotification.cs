/*
 * View for the in-game audio log notification: a localized status text, a progress fill that its
 * controller drives, and a hold-button prompt the controller checks.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class NarrativeInGameAudioPlayerNotification : NotificationBase<NarrativeInGameAudioPlayerNotificationData>
	{
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocStatusText;
		[SerializeField]
		public GameObject m_ProgressObject;
		[SerializeField]
		public Image m_ProgressFill;
		[SerializeField]
		public GameObject m_ButtonHoldPrompt;

		public enum AudioNotificationState
		{
			DataFound,
			Playing,
			Finished
		}

		public void SetProgressFill(float percentFill)
		{
			// Image.fillAmount is clamped to 0–1, so a value past the end shows a full bar.
			this.m_ProgressFill.fillAmount = percentFill;
		}

		/// <summary>The prompt to hold the button (the log plays only while it is shown).</summary>
		public GameObject ButtonPromptRoot => m_ButtonHoldPrompt;
	}
}
