namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A vital value of an entity (health, oxygen, suit, integrity) whatever its number type;
	/// IVitality&lt;T&gt; gives its values.
	/// </summary>
	public interface IVitality
	{
	}
}
