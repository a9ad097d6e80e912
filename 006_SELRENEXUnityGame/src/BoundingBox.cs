using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>An oriented box: its centre, rotation and half sizes.</summary>
    public struct BoundingBox
    {
        public Vector3 center;
        public Quaternion rotation;
        public Vector3 extents;
    }
}
