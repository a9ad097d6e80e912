using UnityEngine;

/// <summary>
/// The time range that a curve's keys span.
/// </summary>
public static class AnimationCurveExtensions
{
	/// <summary>The time of the curve's first key; 0 for a curve without keys.</summary>
	public static float RangeStart(this AnimationCurve curve)
	{
		return curve.length > 0 ? curve[0].time : 0.0f;
	}

	/// <summary>The time of the curve's last key; 0 for a curve without keys.</summary>
	public static float RangeEnd(this AnimationCurve curve)
	{
		return curve.length > 0 ? curve[curve.length - 1].time : 0.0f;
	}
}
