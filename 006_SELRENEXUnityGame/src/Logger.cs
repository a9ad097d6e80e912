namespace SELRENEX.Unity.Game
{
	/// <summary>The game's plain log: messages go to the game's log calls.</summary>
	public static class Logger
	{
		public static void Log(string message)
		{
			LynxDebug.Log(message);
		}

		/// <summary>Logs an error whose text fills the format's {0}, {1} ... slots with args.</summary>
		public static void LogError(string format, params object[] args)
		{
			LynxDebug.LogError(args.Length > 0 ? string.Format(format, args) : format);
		}
	}
}
