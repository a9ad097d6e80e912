using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Helpers of the scanner.</summary>
    public static class ScanUtility
    {
        /// <summary>
        /// The box of what a scan ray hit: the world bounds of its collider, turned as its transform.
        /// </summary>
        public static BoundingBox CalculateBoundingBoxFromHit(RaycastHit hit)
        {
            Bounds bounds = hit.collider.bounds;
            return new BoundingBox
            {
                center = bounds.center,
                rotation = hit.collider.transform.rotation,
                extents = bounds.extents,
            };
        }
    }
}
