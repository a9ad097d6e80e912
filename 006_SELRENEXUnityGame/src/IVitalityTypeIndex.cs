/*
 * Exposes an integer index that identifies a vitality type.
 */
namespace SELRENEX.Unity.Game
{
	public interface IVitalityTypeIndex
	{
		int Index { get; }
	}
}
