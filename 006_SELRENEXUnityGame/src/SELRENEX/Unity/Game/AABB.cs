using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An axis-aligned box by its centre and half-extents, as the HUD's proximity checks build it.
    /// </summary>
    public struct AABB
    {
        public float3 Center;
        public float3 Extents;

        /// <summary>True when the boxes share any volume or touch on a face.</summary>
        public static bool Overlaps(AABB a, AABB b)
        {
            return math.all(math.abs(a.Center - b.Center) <= a.Extents + b.Extents);
        }
    }
}
