namespace SELRENEX.Unity.Game
{
	/// <summary>The inputs that the player's controller holds apart from the bound actions.</summary>
	public static class LynxInputController
	{
		/// <summary>The mouse with no button: what a cleared keyboard binding falls back to while the gamepad one stays.</summary>
		public static readonly ButtonControlInput MouseTarget = LynxConfigurableControlOptions.ConfigKey.NoneMouse;
	}
}
