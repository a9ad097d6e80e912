/*
 * Empty notification payload whose merge rule follows the player's narrative notification
 * accessibility setting: None never merges, the four other listed levels always do, and any
 * unlisted value does not; Merge adds nothing.
 */
namespace SELRENEX.Unity.Game
{
	public struct NarrativeItemNotificationData : INotificationData
	{
		public bool CanMerge(INotificationData data)
		{
			switch (LoadingManager.Settings.HardModeAccessibilitySettings.AccessibilitySettings.NarrativeNotificationSetting)
			{
				case AccessibilityShowLevels.None:
					return false;
				case AccessibilityShowLevels.FirstOnly:
				case AccessibilityShowLevels.FirstAndEncyclopedia:
				case AccessibilityShowLevels.FirstAndEncyclopediaAndLore:
				case AccessibilityShowLevels.FullNotifcationsRadioInHudAlert:
					{
						return true;
					}
			}
			return false;
		}

		public void Merge(INotificationData data)
		{
		}
	}
}
