using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The accessibility settings that the game's settings hold (the hard mode keeps the same ones).
	/// </summary>
	[System.Serializable]
	public class HardModeAccessibilitySettings
	{
		[SerializeField] public AccessibilitySettings m_AccessibilitySettings = new AccessibilitySettings();

		public AccessibilitySettings AccessibilitySettings => m_AccessibilitySettings;
	}
}
