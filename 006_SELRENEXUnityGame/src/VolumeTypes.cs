namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The kinds of sound whose volume the game sets as a whole (each is a volume parameter of the
	/// sound engine).
	/// </summary>
	public enum VolumeTypes
	{
		Music,
		Effects,
		Environment,
		Dialogue,
	}
}
