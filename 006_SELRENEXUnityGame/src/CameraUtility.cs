using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The game's Unity camera: the awake one is Instance, which the camera systems move, enable and disable.</summary>
    public class CameraUtility : MonoBehaviour
    {
        public static CameraUtility Instance { get; private set; }

        [SerializeField]
        public Camera m_Camera;

        public Camera Camera => m_Camera != null ? m_Camera : (m_Camera = GetComponent<Camera>());

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }
    }
}
