namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The kind of log a narrative entry is, which picks the view that the narrative screen shows it in.
	/// </summary>
	public enum NarrativeOwnerType
	{
		TextLog,
		ImageLog,
		VideoLog,
		AudioLog,
	}
}
