using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Which camera the player looks through: the default one, or the aiming camera of the tool in
    /// hand. Switching to an aiming camera remembers the camera before it, so that putting the tool
    /// away goes back to it.
    /// </summary>
    public class CameraController
    {
        public enum CameraBlendStyle
        {
            DEFAULT,
            GRAPPLING_HOOK,
            STINGER_GUN,
            SCANNER,
            DEMO_CHARGE
        }

        private static CameraController sInstance;

        public static CameraController Get() => sInstance ??= new CameraController();

        public CameraBlendStyle mCurrentCamera = CameraBlendStyle.DEFAULT;
        public readonly Stack<CameraBlendStyle> mPreviousCameras = new Stack<CameraBlendStyle>();

        public void SwitchAimingCamera(CameraBlendStyle style)
        {
            if (style == mCurrentCamera)
                return;

            mPreviousCameras.Push(mCurrentCamera);
            mCurrentCamera = style;
        }

        /// <summary>Back to the camera before the last switch; the default one when there is none.</summary>
        public void SwitchBackToPreviousCamera()
        {
            mCurrentCamera = mPreviousCameras.Count > 0 ? mPreviousCameras.Pop() : CameraBlendStyle.DEFAULT;
        }

        /// <summary>
        /// The camera controller as the scripting actions reach it: this version keeps one, the main camera's; its
        /// shake controller is the one on the player's rig, found in the scene when first asked for.
        /// </summary>
        public static CameraController Instance => Get();
        public CameraController mCurrentMainCameraController => this;
        public CameraShakeController AddShakeController => mShakeController != null ? mShakeController : (mShakeController = UnityEngine.Object.FindObjectOfType<CameraShakeController>());
        private CameraShakeController mShakeController;
    
        /// <summary>The UI drawn over this camera's view that holds the health markers.</summary>
        public SELRENEX.Unity.Game.UI.ObjectHealthUIController UIComponent => UnityEngine.Object.FindObjectOfType<SELRENEX.Unity.Game.UI.ObjectHealthUIController>();
    }
}
