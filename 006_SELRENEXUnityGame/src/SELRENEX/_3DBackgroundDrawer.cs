using UnityEngine;
using UnityEngine.Rendering;

namespace SELRENEX {
    /// <summary>
    /// RequireComponent makes Unity add a Camera when this component is added and blocks removing
    /// that Camera.
    /// </summary>
    [RequireComponent(typeof(Camera))]
    public class _3DBackgroundDrawer : MonoBehaviour {
        /// <summary>
        /// Holds a second camera, a CommandBuffer, the render target, its event and format, and a
        /// 1920x1080 edit-time size.
        /// </summary>
        public Camera m3DBackgroundCamera;
        public CommandBuffer mBuffer;
        public Camera mInstructionCamera;
        public RenderTexture mBackgroundRenderTexture;
        [SerializeField, Range(1.0f, 4.0f)]
        public int mRenderScaleFactor;
        [SerializeField]
        public CameraEvent mCamEvent;
        [SerializeField]
        public BuiltinRenderTextureType mRenderTextureType;
        [SerializeField]
        public RenderTextureFormat m_RenderTextureFormat;
        public const string kSceneCameraTag = "ScenePlayerCamera";
        public const int kEditTimeRenderWidth = 1920;
        public const int kEditTimeRenderHeight = 1080;
    }
}
