using System;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The copy of a vitality's values from the last history update, compared with the current
	/// ones to spot changes.
	/// </summary>
	public interface IPreviousVitality<T> : IVitalityValues<T>
		where T : struct, IEquatable<T>, IComparable<T>
	{
	}
}
