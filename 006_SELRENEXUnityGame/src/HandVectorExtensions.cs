using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The vector arithmetic that the hands place and compare their targets with.</summary>
    public static class HandVectorExtensions
    {
        public const float kApproximatelyEpsilon = 1e-5f;

        /// <summary>Whether two vectors are the same within a small tolerance on each axis.</summary>
        public static bool Approximately(this Vector3 a, Vector3 b)
        {
            return Mathf.Abs(a.x - b.x) < kApproximatelyEpsilon && Mathf.Abs(a.y - b.y) < kApproximatelyEpsilon && Mathf.Abs(a.z - b.z) < kApproximatelyEpsilon;
        }

        /// <summary>The offset of the hand from its grab point: length along the point's direction (negative toward the origin).</summary>
        public static Vector3 HandNormalDir(this Vector3 point, float length)
        {
            return point.normalized * length;
        }
    }
}
