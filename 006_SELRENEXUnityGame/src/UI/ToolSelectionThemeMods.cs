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

		/// <summary>Whether the entry is the wheel's selection, or disabled.</summary>
		public bool Selected;
		public bool Disable;
		public DoozyThemePropertyMod[] mThemeMods;

		/// <summary>The mods the entry shows; setting them (the wheel's defaults, on close) leaves it neither selected nor disabled.</summary>
		public DoozyThemePropertyMod[] ThemeMods
		{
			get => mThemeMods;
			set { mThemeMods = value; Selected = false; Disable = false; }
		}

		/// <summary>
		/// Applies the mods of the entry's state: disabled, selected, else unselected (or the mods it
		/// was given); immediately, without transition, if asked.
		/// </summary>
		public void UpdateThemeMods(bool immediate = false)
		{
			if (Disable)
				mThemeMods = DisabledThemeMods;
			else if (Selected)
				mThemeMods = SelectedThemeMods;
			else if (mThemeMods == null || mThemeMods == SelectedThemeMods || mThemeMods == DisabledThemeMods)
				mThemeMods = UnselectedThemeMods;
			if (mThemeMods == null)
				return;
			foreach (var mod in mThemeMods)
			{
				if (mod == null)
					continue;
				if (immediate)
					mod.ApplyShowModImmediate();
				else
					mod.Apply(gameObject);
			}
		}
	}
}
