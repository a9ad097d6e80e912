using RetroLookProHDRP.Effects.DigitalDistortion;
using UnityEngine;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How the main camera renders in one game state: its projection and clipping, its post
    /// processing profile, the layers it culls to, the cut and alternate-layer states, and which
    /// full-screen effects (distortion, output effect, fog, scanner) may run.
    /// </summary>
    [CreateAssetMenu(menuName = "SELRENEX/Camera Layer Post Processing Settings")]
    public class LynxCameraLayerPostProcessingManagerSettings : ScriptableObject
    {
        [System.Serializable]
        public class PostFXSettings
        {
            public bool mEnableFullscreenPostFX = true;
            public bool mEnableDigitalDistortionVolume = true;
            public bool mEnableGlobalFogVolume = true;
        }

        public GameSession.GameState mGameState;
        public int mLayerOverride;
        /// <summary>Whether the camera renders the VFX layer alone (else layer 0 alone).</summary>
        public bool? mCullingMask = false;
        public PostFXSettings mPostFXSettings = new PostFXSettings();

        public bool mOrthographic;
        public float mOrthographicSize = 5f;
        public bool mOcclusionCulling = true;
        public float mNearClippingPlane = 0.3f;
        public float mFieldOfView = 60f;
        public VolumeProfile mPostProcessingProfileLocal;
        public RenderingPath mRenderingPath = RenderingPath.UsePlayerSettings;

        public AffectedElementsRendering.CustomeCutState mCutState;
        public bool mAltLayerRenderer;
        public AltLayerState mAltLayerState;
        public bool mEnableScannerFX;
        public DigitalDistortionController.Settings mDigitalDistortionSettingsOverride = new DigitalDistortionController.Settings();
    }
}
