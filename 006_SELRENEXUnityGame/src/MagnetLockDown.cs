using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds a fixed magnet in place for its lock duration; when the time has run out (or the magnet
    /// controller expires it by setting the duration to 0) the magnet is removed.
    /// </summary>
    public class MagnetLockDown : MonoBehaviour
    {
        [SerializeField] public float m_Duration;

        public void Update()
        {
            m_Duration -= Time.deltaTime;
            if (m_Duration <= 0f)
            {
                Destroy(gameObject);
            }
        }
    }
}
