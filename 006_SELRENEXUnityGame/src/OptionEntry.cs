using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using Doozy.Engine.UI;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Base for one settings row. Derived rows read and show their value in RefreshOptionData and
    /// list the texts and images they own for styling.
    /// </summary>
    public class OptionEntry : MonoBehaviour
    {
		[Header("Root Refs")]
		[SerializeField]
		public TextMeshProUGUI m_OptionNameText;
		[SerializeField]
		public TextMeshProUGUI m_RequiredText;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_RequiredTextLocUGUI;
		[SerializeField]
		public bool m_RequiresRestart;
		[SerializeField]
		public UIButton m_BackgroundButton;
		[SerializeField]
		public TextMeshProUGUI m_TitleScreenOnlyText;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_TitleScreenOnlyTextLocUGUI;
		[SerializeField]
		public bool m_TitleScreenOnly;
		[SerializeField]
		[Tooltip("Enabling this will hide this option on console platforms.")]
		public bool m_DesktopOnly;
		[SerializeField]
		public DoozyThemePropertyMod[] m_EnabledColorTargets;
		[SerializeField]
		public DoozyThemePropertyMod[] m_DisabledColorTargets;
		[SerializeField]
		public DoozyThemePropertyMod[] m_UnselectedColorTargets;
		[SerializeField]
		public DoozyThemePropertyMod[] m_SelectedColorTargets;
		/// <summary>
		/// Rows call this directly with no null check, so the menu must assign a handler before the
		/// row gets input.
		/// </summary>
		public Action<OptionEntry> mOnDataChanged;
		public Action<OptionEntry> OnDataChanged
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => this.mOnDataChanged;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => this.mOnDataChanged = value;
		}
		public bool mUIEnabled;

		/// <summary>
		/// Derived rows override this to also set their buttons' interactable state; the list row
		/// ignores cursor clicks while it is false.
		/// </summary>
		public virtual bool UIEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => this.mUIEnabled;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => this.mUIEnabled = value;
		}

		public bool mSelected;
		public bool Selected
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => this.mSelected;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => this.mSelected = value;
		}

		/// <summary>
		/// Derived rows that add listeners must call base here and in OnDestroy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Awake()
		{ }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnDestroy()
		{ }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnEnable()
		{ }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnDisable()
		{ }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnSelect()
		{ }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnDeselect()
		{ }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RefreshOptionUIState()
		{ }

		/// <summary>
		/// Rows that follow another row's value link to it here; the screen calls this once for
		/// every row after they are all set up.
		/// </summary>
		public virtual void SetupOptionDependencies()
		{ }

		/// <summary>
		/// Whether the row shows a value that is not yet saved; a row that holds such a value answers
		/// true here.
		/// </summary>
		public virtual bool IsDirty()
		{ return false; }

		public virtual void RefreshOptionData() { }
		public virtual System.Collections.Generic.IEnumerable<TextMeshProUGUI> GetAllOptionControlTexts() { yield break; }
		public virtual System.Collections.Generic.IEnumerable<Image> GetAllOptionControlGraphics() { yield break; }
		/// <summary>Raised when a row's value takes effect at once (true: the screen must also save it).</summary>
		public Action<bool, OptionEntry> OnValueSubmit = delegate { };
		/// <summary>The text of a localization key; a key with no text shows itself.</summary>
		public static string GetString(string key) => Carbon.Localization.Loc.Get(key);

		// An entry of the screens that keep their options in an OptionsCollection: the option, its
		// applied value and the value chosen, and what applies and restores it.
		public OptionEntry()
		{
		}

		public OptionEntry(ConfigurableOption option, OptionBinding binding)
		{
			Option = option;
			OptionValueApplied = binding.Value;
			OptionValueDirty = binding.Value;
			option.TrySetOption(binding.Value);
		}

		public ConfigurableOption Option;
		public OptionValue OptionValueApplied;
		public OptionValue OptionValueDirty;
		public Action<OptionEntry> mApply;
		public Action<OptionEntry> mRestore;
		public OptionEntryList mOptionEntryList;

		/// <summary>Applies the entry's chosen value (the apply of its collection).</summary>
		public void OptionChanged(OptionEntry entry)
		{
			mApply?.Invoke(entry);
		}

		/// <summary>The list row of the entry's option, for an option chosen from a list.</summary>
		public OptionEntryList OptionEntryList => mOptionEntryList ?? (mOptionEntryList = new OptionEntryList { ReferencedOption = Option, ItemList = new System.Collections.Generic.List<string>(Option.Items) });
		/// <summary>Whether the entry's binding clashes with the one being captured.</summary>
		public bool IsConflict;
		public Action<OptionEntry> OnResetOption;

		/// <summary>An entry for a list entry: its option and value are the list's, and a change of it goes to onDataChanged.</summary>
		public OptionEntry(OptionEntryList list, Action<OptionEntry> onDataChanged)
		{
			mOptionEntryList = list;
			Option = list.ReferencedOption;
			OptionValueApplied = OptionValueDirty = Option.GetOptionValue();
			mOnDataChanged = onDataChanged;
		}
    }
}
