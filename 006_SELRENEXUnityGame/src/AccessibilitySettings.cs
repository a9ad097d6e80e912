using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The accessibility settings of the notifications: how narrative item notices are shown.
	/// </summary>
	[System.Serializable]
	public class AccessibilitySettings
	{
		[SerializeField] public AccessibilityShowLevels m_NarrativeNotificationSetting = AccessibilityShowLevels.FirstOnly;

		public AccessibilityShowLevels NarrativeNotificationSetting
		{
			get => m_NarrativeNotificationSetting;
			set => m_NarrativeNotificationSetting = value;
		}
	}
}
