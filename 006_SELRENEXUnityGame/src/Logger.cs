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

		/// <summary>Logs the message under its subject, unless that subject is filtered out.</summary>
		public static void FilteredLog(LogFilter filter, string message)
		{
			if (!sMutedFilters.Contains(filter))
				LynxDebug.Log("[" + filter + "] " + message);
		}

		public static readonly System.Collections.Generic.HashSet<LogFilter> sMutedFilters = new System.Collections.Generic.HashSet<LogFilter>();

		/// <summary>Logs an error that should not happen, its text filling the format's slots with args.</summary>
		public static void AssertError(string format, params object[] args) => LogError(format, args);
	}
}
