using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Base for each options screen. Subclasses map reset, cancel and save onto their own
	/// ConfigGroup.
	/// </summary>
	public abstract class OptionsScreenController : MonoBehaviour
	{
		[SerializeField]
		public GameObject m_OptionsContainer;

		/// <summary>
		/// May be null or hold null slots; every loop here skips them.
		/// </summary>
		public OptionEntry[] mOptions;

		public abstract bool OptionsAreDirty { get; }

		public abstract void ResetOptionsToDefaults();

		public abstract void CancelAndReloadOptions();

		public abstract void SaveAndApplyOptions();

		public OptionEntry[] Options
		{
			get
			{
				return mOptions;
			}
			set
			{
				mOptions = value;
			}
		}

		public virtual void Awake()
		{
			SetupOptionDependencies();
		}

		public virtual void OnDestroy()
		{
		}

		public virtual void OnEnable()
		{
			SettingsMenu.instance.Register(mOptions);
		}

		public void OnDisable()
		{
		}

		public virtual void Update()
		{
		}

		public virtual void Refresh()
		{
		}

		/// <summary>
		/// Reloads each entry's value from config. Call this before RefreshAllOptionUIState so the
		/// UI shows the new values.
		/// </summary>
		public void RefreshAllOptionData()
		{
			if (mOptions == null)
			{
				return;
			}
			OptionEntry[] array = mOptions;
			foreach (OptionEntry optionEntry in array)
			{
				if (!(optionEntry == null))
				{
					optionEntry.RefreshOptionData();
				}
			}
		}

		public void RefreshAllOptionUIState()
		{
			if (mOptions == null)
			{
				return;
			}
			OptionEntry[] array = mOptions;
			foreach (OptionEntry optionEntry in array)
			{
				if (!(optionEntry == null))
				{
					optionEntry.RefreshOptionUIState();
				}
			}
		}

		/// <summary>
		/// Virtual so subclasses can wire up extra cross-option links after the per-entry setup.
		/// </summary>
		public virtual void SetupOptionDependencies()
		{
			if (mOptions == null)
			{
				return;
			}
			OptionEntry[] array = mOptions;
			foreach (OptionEntry optionEntry in array)
			{
				if (!(optionEntry == null))
				{
					optionEntry.SetupOptionDependencies();
				}
			}
		}

		/// <summary>Resets the screen's options to their defaults (the tabbed options screen's reset of its open tab).</summary>
		public void ResetAllSettingsToDefault()
		{
			ResetOptionsToDefaults();
		}

		public void SaveAndApplyAllChanges()
		{
			SaveAndApplyOptions();
		}

		/// <summary>Leaving the screen: changes that were not saved are dropped.</summary>
		public void OnBackButton()
		{
			if (OptionsAreDirty)
				CancelAndReloadOptions();
		}

		/// <summary>Accept while the screen is open in the pause menu: its changes are saved and applied.</summary>
		public virtual void OnAcceptButton(GlobalValues.DialogueInputActions input)
		{
			if (OptionsAreDirty)
				SaveAndApplyOptions();
		}

		/// <summary>The entries of a screen that keeps its options in a collection, by option name.</summary>
		public OptionsCollection<OptionEntry> m_OptionEntries = new OptionsCollection<OptionEntry>();

		/// <summary>The UI screen's scene that follows the sound bank changes while this screen is open.</summary>
		public string m_lastScreenNameForWwiseBanks;

		/// <summary>The menu panels over the screen, whose prompts read their lines again when the narrator's voice changes.</summary>
		public System.Collections.Generic.List<MenuPanel> mMenus = new System.Collections.Generic.List<MenuPanel>();
	}
}
