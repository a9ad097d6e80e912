using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The platform's store, where an out-of-date client gets the latest version.</summary>
    public static class PlatformStorefront
    {
        /// <summary>
        /// Closes the game so that the platform starts its latest version (the platform updates a
        /// closed game before it starts again).
        /// </summary>
        public static void ShutdownAndLaunchLatestPlatformVersion()
        {
            Application.Quit();
        }
    }
}
