using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an object the magnet snaps to. The grapple crosshair snaps its reticule onto this transform
    /// when a ray from the magnet reaches the object within m_MaxSnapDistance.
    /// </summary>
    public class MagnetSnap : MonoBehaviour
    {
        [SerializeField]
        public float m_MaxSnapDistance = 10.0f;
    }
}
