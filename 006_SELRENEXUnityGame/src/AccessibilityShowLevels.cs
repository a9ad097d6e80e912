namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// How many notifications of a kind the player wants shown, from none to every one.
	/// </summary>
	public enum AccessibilityShowLevels
	{
		None,
		FirstOnly,
		FirstAndEncyclopedia,
		FirstAndEncyclopediaAndLore,
		FullNotifcationsRadioInHudAlert,
	}
}
