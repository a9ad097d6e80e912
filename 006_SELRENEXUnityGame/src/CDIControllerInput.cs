using System.Collections.Generic;
using static SELRENEX.Unity.Game.LynxControls;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Rebinds the player's actions for the control-remapping screen: a new input is written to the
	/// action's saved binding (the gamepad one for a gamepad code, else the keyboard and mouse one of
	/// the key last asked about, its primary one otherwise), which is what the game's controls read.
	/// </summary>
	public static class CDIControllerInput
	{
		public static readonly HashSet<PlayerActionSetTypes> sRemappedSets = new HashSet<PlayerActionSetTypes>();

		/// <summary>The key last asked about: the binding that the next remap of its action writes.</summary>
		public static LynxInControlConfigurableOptions.ConfigKey sRemapTarget;

		public static ActionSetAndId GetActionAndSetIDForControllableID(LynxInControlConfigurableOptions.ConfigKey key)
		{
			sRemapTarget = key;
			return key.Action;
		}

		/// <summary>Whether an action of the set has been rebound since the game started.</summary>
		public static bool HasBeenRemapped(PlayerActionSetTypes set) => sRemappedSets.Contains(set);

		public static void RemapInput(ActionSetAndId action, ButtonControlInput input)
		{
			LynxInControlConfigurableOptions.ConfigKey key = sRemapTarget != null && sRemapTarget.Action == action ? sRemapTarget : LynxInControlConfigurableOptions.For(action);
			bool gamepad = input.Key > LynxConfigurableControlOptions.ConfigKey.NoneGamepad;
			Carbon.Core.ConfigEnumVar<LynxConfigurableControlOptions.ConfigKey> binding = gamepad ? key.ControllerVar : key.KBMVar;
			if (binding == null)
				return;
			binding.Value = input.Key;
			sRemappedSets.Add(action.PlayerActionSetType);
			// The screen's lookups hold the bound codes, so they are read again, and the loaded set
			// of the action takes the new binding.
			ControlRemappingScreenController.ReInitializeConfigDictionaries();
			if (LynxControls.Instance != null && LynxControls.Instance.GetPlayerActionSetIsLoaded(action.PlayerActionSetType, out LynxPlayerActionSetBase set))
				LynxControls.ApplyConfiguredBindings(set);
		}

		/// <summary>
		/// The keyboard and mouse binding of an action of that number whose binding was changed from its
		/// default; false when no such action has one.
		/// </summary>
		public static bool TryGetRemappedKeyboardMouseBindingAssociatedWithAControlAction(eAction action, out ButtonControlInput.KeyAndModifier input)
		{
			input = default;
			if (LynxConfigurableControlOptions.LoadableMappings == null)
				return false;
			foreach (ActionSetAndId candidate in LynxConfigurableControlOptions.LoadableMappings.Keys)
			{
				LynxInControlConfigurableOptions.ConfigKey key = LynxInControlConfigurableOptions.For(candidate);
				if (candidate.id == action && key.HasKeyboardMouseInput && key.InputKBM != key.DefaultInputKBM)
				{
					input.Key = key.InputKBM.Key;
					return true;
				}
			}
			return false;
		}
	}
}
