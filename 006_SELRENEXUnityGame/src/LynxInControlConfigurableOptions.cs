using System;
using System.Collections.Generic;
using Carbon.Core;
using SELRENEX.Unity.Game.Localization;
using static SELRENEX.Unity.Game.LynxControls;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The control options as the control-remapping screen reaches them: one instance over the
	/// static control options, whose ConfigKey is one rebindable action with its saved bindings
	/// (the keyboard and mouse one, the gamepad one, and their defaults).
	/// </summary>
	public class LynxInControlConfigurableOptions
	{
		public static LynxInControlConfigurableOptions Instance { get; } = new LynxInControlConfigurableOptions();

		/// <summary>The menu navigation group that a secret menu binding belongs to.</summary>
		public enum NavGroupEnum
		{
			none,
			tab,
			wasd,
			arrow,
			backQuote
		}

		/// <summary>The key of no action: its row never shows a conflict.</summary>
		public static readonly ConfigKey FreeControlKey = new ConfigKey(default, null, null);

		public string mDefaultConfigNameCDIActions = "Default CDI Actions";

		/// <summary>The bindings saved under each name, by the saved variable's key.</summary>
		public readonly Dictionary<string, Dictionary<string, LynxConfigurableControlOptions.ConfigKey>> mSavedConfigs = new Dictionary<string, Dictionary<string, LynxConfigurableControlOptions.ConfigKey>>();

		public event Action OnRebindSettingsChanged;

		/// <summary>The secret menu navigation bindings by action; none are set up unless a menu fills it.</summary>
		public Dictionary<ActionSetAndId, List<ConfigKey>> mAllSecretRebindActionsMenuMapList;

		public class ConfigKey
		{
			public readonly ActionSetAndId Action;
			public readonly ConfigEnumVar<LynxConfigurableControlOptions.ConfigKey> KBMVar;
			public readonly ConfigEnumVar<LynxConfigurableControlOptions.ConfigKey> ControllerVar;
			public NavGroupEnum NavGroup;

			public ConfigKey(ActionSetAndId action, ConfigEnumVar<LynxConfigurableControlOptions.ConfigKey> kbmVar, ConfigEnumVar<LynxConfigurableControlOptions.ConfigKey> controllerVar)
			{
				Action = action;
				KBMVar = kbmVar;
				ControllerVar = controllerVar;
			}

			public bool HasKeyboardMouseInput => KBMVar != null;
			public bool HasControllerInput => ControllerVar != null;
			public ButtonControlInput InputKBM => KBMVar != null ? KBMVar.Value : default;
			public ButtonControlInput InputController => ControllerVar != null ? ControllerVar.Value : default;
			public ButtonControlInput DefaultInputKBM => KBMVar != null ? KBMVar.DefaultValue : default;
			public ButtonControlInput DefaultInputController => ControllerVar != null ? ControllerVar.DefaultValue : default;

			/// <summary>The binding column that the key was read from (its option's saved variable).</summary>
			public EnumLocalizationTable.ControlCategoryLocID Title = EnumLocalizationTable.ControlCategoryLocID.ctrlKbmDefaultBinding;

			/// <summary>The entry of the options list that shows the action; its title is the action's key.</summary>
			public OptionListEntry OptionEntryList => new OptionListEntry(this);

			/// <summary>The text key of the action's name; the action itself when it has no name.</summary>
			public override string ToString()
			{
				if (LynxConfigurableControlOptions.BindingLocNames != null && LynxConfigurableControlOptions.BindingLocNames.TryGetValue(Action, out EnumLocalizationTable.BindingNameLocID name))
					return "LocID:" + (int)name;
				return Action.PlayerActionSetType + " " + Action.ActionId;
			}

			/// <summary>The key of the action that saves a binding under the entry's option name; the free-control key when none does.</summary>
			public static implicit operator ConfigKey(OptionEntryParameter parameter)
			{
				string name = parameter?.Option?.Name;
				if (name != null && LynxConfigurableControlOptions.LoadableMappings != null)
					foreach (KeyValuePair<ActionSetAndId, LynxConfigurableControlOptions.ConfigVarAndMappingContext[]> kv in LynxConfigurableControlOptions.LoadableMappings)
						foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext v in kv.Value)
							if (v.ConfigEnumVar != null && v.ConfigEnumVar.Key == name)
							{
								ConfigKey key = For(kv.Key, !v.IsPrimary && v.MainContext != LynxConfigurableControlOptions.MappingContextFlags.Consoles);
								key.Title = v.MainContext == LynxConfigurableControlOptions.MappingContextFlags.Consoles ? EnumLocalizationTable.ControlCategoryLocID.ctrlController
									: v.IsPrimary ? EnumLocalizationTable.ControlCategoryLocID.ctrlKbmDefaultBinding : EnumLocalizationTable.ControlCategoryLocID.ctrlKbmAlternateBinding;
								return key;
							}
				return FreeControlKey;
			}
		}

		/// <summary>An action's entry in the options list, titled by the action's key.</summary>
		public class OptionListEntry
		{
			public readonly ConfigKey Title;

			public OptionListEntry(ConfigKey title)
			{
				Title = title;
			}
		}

		/// <summary>
		/// The action's key with its keyboard binding (the primary one, or the secondary one when asked;
		/// none when the action has no such binding) and its gamepad binding.
		/// </summary>
		public static ConfigKey For(ActionSetAndId action, bool secondary = false)
		{
			ConfigEnumVar<LynxConfigurableControlOptions.ConfigKey> kbm = null, pad = null;
			if (LynxConfigurableControlOptions.LoadableMappings != null && LynxConfigurableControlOptions.LoadableMappings.TryGetValue(action, out LynxConfigurableControlOptions.ConfigVarAndMappingContext[] vars))
			{
				foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext v in vars)
				{
					if (v.MainContext == LynxConfigurableControlOptions.MappingContextFlags.Consoles)
						pad ??= v.ConfigEnumVar;
					else if (secondary)
						kbm ??= v.IsPrimary ? null : v.ConfigEnumVar;
					else if (v.IsPrimary || kbm == null)
						kbm = v.ConfigEnumVar;
				}
			}
			return new ConfigKey(action, kbm, pad);
		}

		/// <summary>Keeps every saved binding under the name, to go back to later.</summary>
		public void SaveConfigActionsToJson(string name)
		{
			Dictionary<string, LynxConfigurableControlOptions.ConfigKey> saved = new Dictionary<string, LynxConfigurableControlOptions.ConfigKey>();
			if (LynxConfigurableControlOptions.LoadableMappings != null)
				foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext[] vars in LynxConfigurableControlOptions.LoadableMappings.Values)
					foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext v in vars)
						saved[v.ConfigEnumVar.Key] = v.ConfigEnumVar.Value;
			mSavedConfigs[name] = saved;
		}

		/// <summary>Puts the bindings back as they were last saved under the default name.</summary>
		public void ReinitializeConfigList()
		{
			if (!mSavedConfigs.TryGetValue(mDefaultConfigNameCDIActions, out Dictionary<string, LynxConfigurableControlOptions.ConfigKey> saved) || LynxConfigurableControlOptions.LoadableMappings == null)
				return;
			foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext[] vars in LynxConfigurableControlOptions.LoadableMappings.Values)
				foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext v in vars)
					if (saved.TryGetValue(v.ConfigEnumVar.Key, out LynxConfigurableControlOptions.ConfigKey key))
						v.ConfigEnumVar.Value = key;
			RebindSettingsChanged();
		}

		public void RebindSettingsChanged() => OnRebindSettingsChanged?.Invoke();

		/// <summary>The actions whose bindings are saved under the category, with their bound codes.</summary>
		public static Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> MapList(string category)
		{
			Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> map = new Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>>();
			if (LynxConfigurableControlOptions.LoadableMappings == null)
				return map;
			foreach (KeyValuePair<ActionSetAndId, LynxConfigurableControlOptions.ConfigVarAndMappingContext[]> kv in LynxConfigurableControlOptions.LoadableMappings)
				foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext v in kv.Value)
					if (v.ConfigEnumVar.Category == category)
					{
						if (!map.TryGetValue(kv.Key, out List<LynxConfigurableControlOptions.ConfigKey> keys))
							map[kv.Key] = keys = new List<LynxConfigurableControlOptions.ConfigKey>();
						keys.Add(v.ConfigEnumVar.Value);
					}
			return map;
		}

		public Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> m_AllRebindActionsMovementMapList => MapList(LynxConfigurableControlOptions.kMovementCategoryName);
		public Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> m_AllRebindActionsGrappleMapList => MapList(LynxConfigurableControlOptions.kGrappleCategoryName);
		public Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> m_AllRebindActionsCutterMapList => MapList(LynxConfigurableControlOptions.kCutterCategoryName);
		public Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> m_AllRebindActionsScannerMapList => MapList(LynxConfigurableControlOptions.kScannerCategoryName);
		public Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> m_AllRebindActionsMiscMapList => MapList(LynxConfigurableControlOptions.kMiscCategoryName);
		public Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> m_AllRebindActionsMenuMapList => MapList(LynxConfigurableControlOptions.kMenuCategoryName);
	}
}
