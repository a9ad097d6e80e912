using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// How bound inputs are shown: gamepad codes that stand for the same button on another pad
	/// (the gamepad equivalents of the control options) show as one.
	/// </summary>
	public static class DynamicBindings
	{
		public static LynxConfigurableControlOptions.ConfigKey GetDisplayMappingOfPrimaryBindingKey(ButtonControlInput input)
		{
			if (LynxConfigurableControlOptions.GamepadEquivalents != null)
				foreach (KeyValuePair<LynxConfigurableControlOptions.ConfigKey, List<LynxConfigurableControlOptions.ConfigKey>> kv in LynxConfigurableControlOptions.GamepadEquivalents)
					if (kv.Key == input.Key || (kv.Value != null && kv.Value.Contains(input.Key)))
						return kv.Key;
			return input.Key;
		}
	}
}
