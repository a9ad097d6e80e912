using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A screen size in pixels.</summary>
    public struct ScreenResolution
    {
        public int Width;
        public int Height;
    }

    /// <summary>The screen the game draws to.</summary>
    public static class ScreenUtil
    {
        public static ScreenResolution Resolution => new ScreenResolution { Width = Screen.width, Height = Screen.height };
    }
}
