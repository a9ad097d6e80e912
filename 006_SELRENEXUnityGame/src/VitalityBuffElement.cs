namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The part of a vitality that a buff component changes.
	/// </summary>
	public enum VitalityBuffElement
	{
		Value,
		MinValue,
		MaxValue
	}
}
