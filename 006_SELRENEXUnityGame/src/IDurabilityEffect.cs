namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// An effect that a tool's wear has on it; each tool's durability ranges hold effects of its own kind.
	/// </summary>
	public interface IDurabilityEffect
	{
	}
}
