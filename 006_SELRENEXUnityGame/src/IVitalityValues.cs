/*
 * Minimum, maximum and current value of a vitality, each settable.
 */
using System;

namespace SELRENEX.Unity.Game
{
	public interface IVitalityValues<T>
		where T : struct, IEquatable<T>, IComparable<T>
	{
		T ValueMin { get; set; }
		T ValueMax { get; set; }
		T Value { get; set; }
	}
}
