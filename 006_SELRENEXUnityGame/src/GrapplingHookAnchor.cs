using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a collider as a grapple anchor point. The grapple crosshair snaps its reticule onto the anchor
    /// when snapToCrosshair is set and the anchor lies within m_MaxSnapDistance of the rope start.
    /// </summary>
    public class GrapplingHookAnchor : MonoBehaviour
    {
        [SerializeField]
        public bool snapToCrosshair = true;

        [SerializeField]
        public float m_MaxSnapDistance = 10.0f;
    }
}
