using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
	/// <summary>
	/// Holds three sets of theme modifiers, one for each visual state of a tool selection entry.
	/// </summary>
	public class ToolSelectionThemeMods : MonoBehaviour
	{
		public DoozyThemePropertyMod[]		SelectedThemeMods;
		public DoozyThemePropertyMod[]		UnselectedThemeMods;
		public DoozyThemePropertyMod[]		DisabledThemeMods;
	}
}
