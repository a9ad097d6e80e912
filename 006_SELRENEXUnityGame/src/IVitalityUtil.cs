/*
 * Numeric helpers for vitalities of struct type T. They convert values and bounds to and from
 * float, read the fraction and capacity, test for empty and full, and classify the current value
 * against a range definition with the previous values for comparison.
 */
using System;

namespace SELRENEX.Unity.Game
{
	public interface IVitalityUtil<T>
		where T : struct, IEquatable<T>, IComparable<T>
	{
		float GetValueAsFloat (IVitalityValues<T> vitality);
		T FromFloat (float v);
		float ToFloat (T v);
		float GetValueMinAsFloat (IVitalityValues<T> vitality);
		float GetValueMaxAsFloat (IVitalityValues<T> vitality);
		/// <summary>
		/// returns percentage between value min and max
		/// </summary>
		float GetFraction (IVitalityValues<T> vitality);
		T GetCapacity (IVitalityValues<T> vitality);
		float GetCapacityAsFloat (IVitalityValues<T> vitality);
		bool IsEmpty (IVitalityValues<T> vitality);
		bool IsFull (IVitalityValues<T> vitality);
		VitalityData.VitalityRangeState GetVitalityRangeState (IVitalityValues<T> vitality, VitalityData.IVitalityRangeDefinition vrd, IVitalityValues<T> previous);
	}
}
