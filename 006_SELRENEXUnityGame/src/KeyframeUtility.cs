using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Evaluates curves kept as keyframe rows (entity buffers) as the engine evaluates its curves.
    /// </summary>
    public static class KeyframeUtility
    {
        /// <summary>
        /// The curve's value at time: cubic Hermite between the two keys around it, the end keys'
        /// values outside them, 0 without keys.
        /// </summary>
        public static float EvaluateBezierFromArray(float time, NativeSlice<SerializableKeyframe> keys)
        {
            if (keys.Length == 0)
                return 0f;
            if (time <= keys[0].Time)
                return keys[0].Value;
            if (time >= keys[keys.Length - 1].Time)
                return keys[keys.Length - 1].Value;

            int i = 1;
            while (keys[i].Time < time)
                i++;
            SerializableKeyframe a = keys[i - 1];
            SerializableKeyframe b = keys[i];
            float dt = b.Time - a.Time;
            if (dt <= 0f)
                return b.Value;
            float t = (time - a.Time) / dt;
            float t2 = t * t;
            float t3 = t2 * t;
            return (2f * t3 - 3f * t2 + 1f) * a.Value
                 + (t3 - 2f * t2 + t) * a.OutTangent * dt
                 + (-2f * t3 + 3f * t2) * b.Value
                 + (t3 - t2) * b.InTangent * dt;
        }
    }
}
