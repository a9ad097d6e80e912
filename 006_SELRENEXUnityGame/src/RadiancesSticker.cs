using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Geometry of the stickers placed on surfaces.
    /// </summary>
    public static class RadiancesSticker
    {
        /// <summary>
        /// The unit normal of the plane through the three points (zero when they lie on one line).
        /// </summary>
        public static Vector3 FindNormal(Vector3 a, Vector3 b, Vector3 c)
        {
            return Vector3.Cross(b - a, c - a).normalized;
        }
    }
}
