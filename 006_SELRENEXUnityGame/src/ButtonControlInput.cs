namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// One input that an action can be bound to, as the control-remapping screen handles it: a
	/// code of the control options (keyboard, mouse or gamepad).
	/// </summary>
	public struct ButtonControlInput
	{
		public LynxConfigurableControlOptions.ConfigKey Key;

		public ButtonControlInput(LynxConfigurableControlOptions.ConfigKey key)
		{
			Key = key;
		}

		public ButtonControlInput ToLynxInput() => this;

		public static implicit operator ButtonControlInput(LynxConfigurableControlOptions.ConfigKey key) => new ButtonControlInput(key);

		public static bool operator ==(ButtonControlInput a, ButtonControlInput b) => a.Key == b.Key;

		public static bool operator !=(ButtonControlInput a, ButtonControlInput b) => a.Key != b.Key;

		public override bool Equals(object obj) => obj is ButtonControlInput other && other.Key == Key;

		public override int GetHashCode() => (int)Key;

		/// <summary>A keyboard input with the modifier key held with it (None for none).</summary>
		public struct KeyAndModifier
		{
			public LynxConfigurableControlOptions.ConfigKey Key;
			public LynxConfigurableControlOptions.ConfigKey Modifier;

			public static implicit operator ButtonControlInput(KeyAndModifier input) => new ButtonControlInput(input.Key);
		}
	}
}
