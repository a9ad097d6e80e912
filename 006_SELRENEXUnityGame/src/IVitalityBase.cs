namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A vital value of an entity (health, oxygen, suit, integrity) whatever its number type;
	/// IVitality&lt;T&gt; gives its values.
	/// </summary>
	public interface IVitality
	{
		/// <summary>
		/// Whether the value is falling, rising or holding since the last frame; a vitality that
		/// keeps no previous value holds.
		/// </summary>
		VitalityData.State State => VitalityData.State.Stable;
	}
}
