/*
 * Evaluates uniform Catmull-Rom splines over float or Vector3 lists. GetValue maps a 0-to-1
 * position onto Count - 3 segments and takes four consecutive control values. Interpolate then
 * applies the cubic, which equals p1 at t 0 and p2 at t 1, so the first and last values only steer
 * the tangents.
 */
using System.Collections.Generic;
using UnityEngine;

public class CatmullRomSpline
{
    /// <summary>
    /// Needs at least 4 values, else returns 0. position must stay within 0 to 1 and spans Count -
    /// 3 segments, with t as the fractional part. For example, 6 values at position 0.5 use values
    /// 1 to 4 with t 0.5; exactly 4 values run from values[1] to values[2].
    /// </summary>
    public static float GetValue(IList<float> values, float position)
    {
        if (values.Count < 4)
        {
            return 0f;
        }

        int points = values.Count - 3;
        int point = Mathf.Min(Mathf.FloorToInt(position * points), points - 1);
        
        var p0 = values[point++];
        var p1 = values[point++];
        var p2 = values[point++];
        var p3 = values[point];
        // point has advanced three places, so point - 3 is the segment start. With 6 values at
        // position 1, the segment clamps to 2 and t is 1, landing on values[4].
        var t = (position * points) - (point - 3);

        return Interpolate(p0, p1, p2, p3, t);
    }

    /// <summary>
    /// Same mapping as the float overload; it returns the zero vector for fewer than four points.
    /// </summary>
    public static Vector3 GetValue(IList<Vector3> values, float position)
    {
        if (values.Count < 4)
        {
            return Vector3.zero;
        }

        int points = values.Count - 3;
        int point = Mathf.Min(Mathf.FloorToInt(position * points), points - 1);
        
        var p0 = values[point++];
        var p1 = values[point++];
        var p2 = values[point++];
        var p3 = values[point];
        var t = (position * points) - (point - 3);

        return Interpolate(p0, p1, p2, p3, t);
    }

    public static Vector3 Interpolate(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3, float t)
    {
        return 0.5f * (
            (2f * p1) +
            (-p0 + p2) * t +
            (2f * p0 - 5f * p1 + 4f * p2 - p3) * t * t +
            (-p0 + 3f * p1 - 3f * p2 + p3) * t * t * t
        );
    }
    
    public static float Interpolate(float p0, float p1, float p2, float p3, float t)
    {
        return 0.5f * (
            (2f * p1) +
            (-p0 + p2) * t +
            (2f * p0 - 5f * p1 + 4f * p2 - p3) * t * t +
            (-p0 + 3f * p1 - 3f * p2 + p3) * t * t * t
        );
    }

	/// <summary>
	/// Builds a straight curve from (0,0) to (1,1) and runs it through RangeExtend with a range of
	/// 0 to 1.
	/// </summary>
	public static void Test()
	{
        AnimationCurve curve = new AnimationCurve();
        curve.AddKey(0f, 0f);
        curve.AddKey(1f, 1f);
        curve = AnimationCurveExtension.RangeExtend(curve, 0f, 1f);
	}
}
