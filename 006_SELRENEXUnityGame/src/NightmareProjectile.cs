using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A hostile projectile. The scanner asks it for a proximity warning: it warns for points within
    /// its warning radius and hands the box and background texture to show with the warning.
    /// </summary>
    public class NightmareProjectile : MonoBehaviour
    {
        [SerializeField] public float m_WarningRadius = 10.0f;
        [SerializeField] public Vector3 m_WarningExtents = Vector3.one;
        [SerializeField] public Texture m_WarningTexture;

        public bool ProximityWarning(Vector3 position, out Vector3 localBounds, out Texture backgroundTexture)
        {
            localBounds = m_WarningExtents;
            backgroundTexture = m_WarningTexture;
            return Vector3.Distance(transform.position, position) <= m_WarningRadius;
        }
    }
}
