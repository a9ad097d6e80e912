/*
 * Manages the gameplay tab's options in the Gameplay config group and ties the helmet option to
 * glass mode. While glass mode is on, whether saved or only pending, the helmet option is forced
 * off and its button is made non-interactive. That rule runs from the glass-mode change callback,
 * from Refresh, after reset or cancel, and inside the OptionsAreDirty getter. So just reading the
 * dirty flag, as the base back and accept handlers do, can change the helmet value.
 */
using UnityEngine;
using System.Collections.Generic;
using TMPro;
using UnityEngine.AddressableAssets;
using Doozy.Engine.UI;
using Doozy.Engine.SceneManagement;
using System;
using SELRENEX.Unity.Game.Localization;
using Doozy.Engine;
using Carbon.Audio.Unity;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
	public class GameOptionsScreenController : OptionsScreenController
	{
		public OptionEntryBool mGlassModeOption;

		public OptionEntryBool mAffectHelmetOption;

		public OptionEntryBool mObjectOutlineOption;

		public override bool OptionsAreDirty
		{
			get
			{
				// The helmet value is forced off before the scan below, so the scan sees the
				// forced value and not the one the player picked.
				if (mGlassModeOption != null && (mGlassModeOption.CachedValue || mGlassModeOption.CurrentValue) && mAffectHelmetOption != null)
				{
					mAffectHelmetOption.CurrentValue = false;
				}
				if (mOptions != null)
				{
					foreach (OptionEntry optionEntry in mOptions)
					{
						if (optionEntry != null && optionEntry.IsDirty())
						{
							return true;
						}
					}
				}
				return false;
			}
		}

		public override void SetupOptionDependencies()
		{
			base.SetupOptionDependencies();
			if (mGlassModeOption != null)
			{
				mGlassModeOption.OnOptionEntryChanged = (Action<OptionEntry>)Delegate.Combine(mGlassModeOption.OnOptionEntryChanged, new Action<OptionEntry>(OnGlassModeChanged));
			}
		}

		public override void OnDestroy()
		{
			if (mGlassModeOption != null)
			{
				mGlassModeOption.OnOptionEntryChanged = (Action<OptionEntry>)Delegate.Remove(mGlassModeOption.OnOptionEntryChanged, new Action<OptionEntry>(OnGlassModeChanged));
			}
		}

		public override void OnEnable()
		{
			base.OnEnable();
			if (mGlassModeOption != null)
			{
				mGlassModeOption.OnOptionEntryChanged = (Action<OptionEntry>)Delegate.Combine(mGlassModeOption.OnOptionEntryChanged, new Action<OptionEntry>(OnGlassModeChanged));
			}
		}

		public override void Refresh()
		{
			base.Refresh();
			// The argument is never read, so null is enough here.
			OnGlassModeChanged(null);
		}

		public void OnGlassModeChanged(OptionEntry glassModeEntry)
		{
			RefreshAffectHelmetOptionState();
		}

		public void RefreshAffectHelmetOptionState()
		{
			// Both values count: if glass mode is cached true but has been switched off and not
			// yet saved, the helmet option stays locked.
			bool isGlassModeOn = mGlassModeOption != null && (mGlassModeOption.CurrentValue || mGlassModeOption.CachedValue);
			if (mAffectHelmetOption != null)
			{
				if (isGlassModeOn)
				{
					mAffectHelmetOption.CurrentValue = false;
				}
				// Turning glass mode off makes the button usable again but leaves the helmet value
				// as it is.
				mAffectHelmetOption.m_UIButton.IsInteractable = !isGlassModeOn;
			}
		}

		public override void ResetOptionsToDefaults()
		{
			OptionsManager.ResetToDefaults(ConfigGroup.Gameplay);
			RefreshAllOptionData();
			RefreshAllOptionUIState();
			// Runs last so the lock follows the glass-mode values that were just reloaded.
			RefreshAffectHelmetOptionState();
		}

		public override void CancelAndReloadOptions()
		{
			OptionsManager.FlushConfigChanges(ConfigGroup.Gameplay);
			RefreshAllOptionData();
			RefreshAllOptionUIState();
			RefreshAffectHelmetOptionState();
		}

		public override void SaveAndApplyOptions()
		{
			OptionsManager.CommitConfigChanges(ConfigGroup.Gameplay);
		}
	}
}
