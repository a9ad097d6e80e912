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

		/// <summary>The current value and the top of its range, as the vitality conditions read them.</summary>
		T mCurrent => Value;
		T mMaxCurrent => ValueMax;

		/// <summary>The top of the range, and the value as a percent of it (0 while the top is 0), as the gauges read them.</summary>
		T MaxValue => ValueMax;
		/// <summary>The value as the entity holds it, before any scaling for display.</summary>
		T RawValue => Value;
		float PercentMax => System.Convert.ToSingle(ValueMax) > 0f ? System.Convert.ToSingle(Value) * 100f / System.Convert.ToSingle(ValueMax) : 0f;
		/// <summary>The bounds of the range and the level at and below which a pip gauge shows danger (none unless the vitality says).</summary>
		T Minimum => ValueMin;
		T Maximum => ValueMax;
		T LowDamagePoints => default;
	}
}
