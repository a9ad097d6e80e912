namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Whether the player's avatar takes control: only while the game session is in gameplay (not
	/// paused, in a menu or over).
	/// </summary>
	public static class BaseControlMap
	{
		public static bool AvatarControllable => GameSession.CurrentGameState == GameSession.GameState.Gameplay;
	}
}
