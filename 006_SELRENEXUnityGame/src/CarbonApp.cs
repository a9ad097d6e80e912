using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The application: whether this build is a debug build, which enables the console commands.
    /// </summary>
    public class CarbonApp : MonoBehaviour
    {
        public static bool IsDebugBuild => Debug.isDebugBuild;
    }
}
