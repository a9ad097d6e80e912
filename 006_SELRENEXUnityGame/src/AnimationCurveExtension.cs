using UnityEngine;

/// <summary>
/// Helpers on animation curves.
/// </summary>
public static class AnimationCurveExtension
{
    /// <summary>
    /// Returns a copy of the curve that covers at least min to max: where the curve starts after
    /// min or ends before max, a key holding the end value is added at min or max.
    /// </summary>
    public static AnimationCurve RangeExtend(AnimationCurve curve, float min, float max)
    {
        var result = new AnimationCurve(curve.keys);
        if (result.length == 0)
            return result;
        Keyframe first = result[0];
        Keyframe last = result[result.length - 1];
        if (first.time > min)
            result.AddKey(min, first.value);
        if (last.time < max)
            result.AddKey(max, last.value);
        return result;
    }
}
