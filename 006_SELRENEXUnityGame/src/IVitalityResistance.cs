/*
 * A resistance exposed as a single multiplier on vitality changes.
 */
namespace SELRENEX.Unity.Game
{
	public interface IVitalityResistance
	{
		float Multiplier { get; }
	}
}
