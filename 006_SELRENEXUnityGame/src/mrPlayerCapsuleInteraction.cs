using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player capsule's interaction detection: the region (sphere or cone) it detects interactables in.</summary>
    public class mrPlayerCapsuleInteraction : MonoBehaviour
    {
        [SerializeField]
        public SphereCastRaycastSystem.DetectionRegion m_DetectionRegion = SphereCastRaycastSystem.DetectionRegion.SPHERE;
    }
}
