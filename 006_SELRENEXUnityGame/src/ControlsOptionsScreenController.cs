/*
 * Manages the controls tab's options in the Controls config group: the screen counts as changed
 * when any non-null entry is dirty, reset and cancel reload every entry's data and then its UI
 * state, and save only commits the group.
 */
using Doozy.Engine;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ControlsOptionsScreenController : OptionsScreenController
	{
		public override bool OptionsAreDirty
		{
			get
			{
				if (mOptions != null)
				{
					OptionEntry[] array = mOptions;
					foreach (OptionEntry optionEntry in array)
					{
						if (optionEntry != null && optionEntry.IsDirty())
						{
							// Stops at the first dirty entry; a null array or an empty array gives
							// false.
							return true;
						}
					}
				}
				return false;
			}
		}

		public override void ResetOptionsToDefaults()
		{
			OptionsManager.ResetToDefaults(ConfigGroup.Controls);
			RefreshAllOptionData();
			RefreshAllOptionUIState();
		}

		public override void CancelAndReloadOptions()
		{
			OptionsManager.FlushConfigChanges(ConfigGroup.Controls);
			RefreshAllOptionData();
			RefreshAllOptionUIState();
		}

		public override void SaveAndApplyOptions()
		{
			OptionsManager.CommitConfigChanges(ConfigGroup.Controls);
		}
	}
}
