using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The platform the game runs on: the consoles by their build, any other player is the PC store's.</summary>
    public static class MiscellaneousUtil
    {
        public enum Platform
        {
            STEAM,
            XBOX,
            PS5
        }

        public static Platform GetPlatform()
        {
#if UNITY_GAMECORE
            return Platform.XBOX;
#elif UNITY_PS5
            return Platform.PS5;
#else
            return Platform.STEAM;
#endif
        }
    }
}
