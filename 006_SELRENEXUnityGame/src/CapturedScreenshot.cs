using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the last screenshot taken when the pause menu opened, so the front-end load can show
    /// it; a new capture replaces and frees the old one.
    /// </summary>
    public class CapturedScreenshot
    {
        public static CapturedScreenshot I { get; set; } = new CapturedScreenshot();

        public Texture2D mScreenshot;

        public Texture2D Screenshot => mScreenshot;

        public void UpdateScreenshotCapture(Texture2D screenshot)
        {
            if (mScreenshot != null && mScreenshot != screenshot)
                Object.Destroy(mScreenshot);

            mScreenshot = screenshot;
        }
    }
}
