namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A list entry of the options with items of type T, made for a row of the control-remapping
	/// screen: its option is named after the saved variable of the row action's binding (the keyboard
	/// and mouse one first), and holds that binding as its value.
	/// </summary>
	public class OptionEntryList<T> : OptionEntryList
	{
		public OptionEntryList(RebindableActionEntry row)
		{
			mRebindRow = row;
			LynxControls.ActionSetAndId action = row.m_KBMDefaultBindingButton.mActionSetAndId;
			LynxInControlConfigurableOptions.ConfigKey key = LynxInControlConfigurableOptions.For(action);
			Carbon.Core.ConfigEnumVar<LynxConfigurableControlOptions.ConfigKey> binding = key.KBMVar ?? key.ControllerVar;
			ReferencedOption = new ConfigurableOption(binding != null ? binding.Key : key.ToString(), new HotkeyOptionBinding(binding != null ? binding.Value : default(LynxConfigurableControlOptions.ConfigKey)));
		}
	}
}
