using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Takes a snapshot of what the screen shows, for the front end's loading backdrop.
    /// </summary>
    public static class ScreenshotUtility
    {
        /// <summary>A texture of the screen's size, read from what was drawn last.</summary>
        public static Texture2D GetScreenshotSnapshot()
        {
            var snapshot = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, false);
            snapshot.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);
            snapshot.Apply();
            return snapshot;
        }
    }
}
