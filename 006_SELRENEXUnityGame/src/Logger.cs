namespace SELRENEX.Unity.Game
{
	/// <summary>The game's plain log: messages go to the game's log calls.</summary>
	public static class Logger
	{
		public static void Log(string message)
		{
			LynxDebug.Log(message);
		}
	}
}
