using System;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The Base values are kept next to the current ones so modified values can be worked out again
	/// from them.
	/// </summary>
	public interface IVitality<T> : IVitality, IVitalityValues<T>
		where T : struct, IEquatable<T>, IComparable<T>
	{
		T BaseValueMin { get; set; }
		T BaseValueMax { get; set; }
		T BaseValue { get; set; }
	}
}
