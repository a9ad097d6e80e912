using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// Small value helpers of the particle effects.
    /// </summary>
    public static class VecUtil
    {
        /// <summary>Linear blend from a to b; t is not clamped.</summary>
        public static float lerp(float a, float b, float t)
        {
            return a + (b - a) * t;
        }

        /// <summary>A random value within range of value on either side.</summary>
        public static float valueRandomRange(float value, float range)
        {
            return value + Random.Range(-range, range);
        }

        /// <summary>
        /// A uniformly distributed point on a sphere of the given radius, within reach degrees of its top (+y):
        /// 180 covers the whole sphere.
        /// </summary>
        public static Vector3 uniformPointOnSphere(float reach, float radius)
        {
            float minY = Mathf.Cos(Mathf.Clamp(reach, 0f, 180f) * Mathf.Deg2Rad);
            float y = Random.Range(minY, 1f);
            float azimuth = Random.Range(0f, 2f * Mathf.PI);
            float ring = Mathf.Sqrt(Mathf.Max(0f, 1f - y * y));
            return new Vector3(ring * Mathf.Cos(azimuth), y, ring * Mathf.Sin(azimuth)) * radius;
        }
    }
}
