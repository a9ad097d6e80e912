namespace SELRENEX.Unity.Game
{
	/// <summary>Draws the small indicators beside the game's view, such as the load-time icon.</summary>
	public static class LynxAuxillaryRenderer
	{
		public enum TimeIconColor
		{
			Normal,
		}

		/// <summary>The colour the load-time icon is drawn in.</summary>
		public static TimeIconColor LoadTimeIconColor = TimeIconColor.Normal;
	}
}
