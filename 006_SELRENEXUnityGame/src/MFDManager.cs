using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cockpit's display screens. Each kind renders through its own cameras, which are turned
    /// off when the graphics quality is too low to afford them.
    /// </summary>
    public class MFDManager : MonoBehaviour
    {
        public enum RenderType
        {
            ALL,
            LEFT,
            RIGHT,
        }

        public static MFDManager instance;

        [SerializeField] public Camera[] m_LeftCameras = new Camera[0];
        [SerializeField] public Camera[] m_RightCameras = new Camera[0];

        public void Awake() => instance = this;

        public void OnDestroy()
        {
            if (instance == this) instance = null;
        }

        public void SetRenderState(RenderType type, bool isRendering)
        {
            if (type != RenderType.RIGHT)
                foreach (Camera cam in m_LeftCameras) if (cam) cam.enabled = isRendering;
            if (type != RenderType.LEFT)
                foreach (Camera cam in m_RightCameras) if (cam) cam.enabled = isRendering;
        }
    }
}
