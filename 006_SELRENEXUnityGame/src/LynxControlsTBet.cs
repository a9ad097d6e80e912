namespace SELRENEX.Unity.Game
{
	public partial class LynxControls
	{
		/// <summary>
		/// The menu helpers that the control-remapping screen reaches under this name: the UI
		/// selection and the game's input switch.
		/// </summary>
		public static class TBet
		{
			public static class ControlManager
			{
				public static SELRENEX.Unity.Game.ControlManager Instance => SELRENEX.Unity.Game.ControlManager.Instance;
			}

			public static class TBetUtilities
			{
				/// <summary>Turns the game's input on or off (off while a key is being captured).</summary>
				public static void SetInputEnabled(bool enabled) => GameManager.Instance.InputEnabled = enabled;

				/// <summary>True while the gameplay action set is loaded and enabled.</summary>
				public static bool IsGameplayMap() => PlayerInput.instance.inControlMapping.ActionIsActive(PlayerActionSetTypes.GameplayActions);
			}
		}
	}
}
