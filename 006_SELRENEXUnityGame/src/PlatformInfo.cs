using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The platform the game runs on.</summary>
    public static class PlatformInfo
    {
        public static bool IsPS4 => Application.platform == RuntimePlatform.PS4;
    }
}
