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

        public CameraBlendStyle CurrentCamera => mCurrentCamera;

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
    }
}
