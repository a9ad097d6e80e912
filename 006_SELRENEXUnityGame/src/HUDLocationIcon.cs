using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A HUD arrow that points at a location (the grapple's target): it is met when the view looks at the
    /// location within the icon's angle, and then no arrow is needed.
    /// </summary>
    public class HUDLocationIcon : MonoBehaviour
    {
        /// <summary>The location that the grapple's arrow points at; none while the grapple does not aim.</summary>
        public static Transform GrappleIconTarget;

        [SerializeField]
        public float m_AngleThreshold = 10f;

        /// <summary>Where the arrows are placed around; cleared while the grapple does not aim.</summary>
        public Transform mTransformToSpawnArrowsAt;

        public bool LocationAngleThresholdMet
        {
            get
            {
                Camera camera = Camera.main;
                if (GrappleIconTarget == null || camera == null)
                    return false;
                Vector3 toTarget = GrappleIconTarget.position - camera.transform.position;
                return Vector3.Angle(camera.transform.forward, toTarget) <= m_AngleThreshold;
            }
        }
    }
}
