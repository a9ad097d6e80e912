using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shared helpers of the framework.
    /// </summary>
    public static class RTSCoreFramework
    {
        public static class Utility
        {
            /// <summary>
            /// Casts the ray against the meshes of the given layers; part is the structure part hit,
            /// null when the hit is on no part. With requirePart, a hit on no part counts as a miss.
            /// </summary>
            public static bool MeshRayCast(Ray ray, float range, LayerMask layers, out RaycastHit hitInfo, out StructurePart part, bool requirePart)
            {
                part = null;

                if (!Physics.Raycast(ray, out hitInfo, range, layers))
                    return false;

                part = hitInfo.collider != null ? hitInfo.collider.GetComponentInParent<StructurePart>() : null;

                return part != null || !requirePart;
            }
        }
    }
}
