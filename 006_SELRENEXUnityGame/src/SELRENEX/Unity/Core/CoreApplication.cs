using UnityEngine;

namespace SELRENEX.Unity.Core
{
    /// <summary>
    /// The application's run state as the game code asks for it.
    /// </summary>
    public static class CoreApplication
    {
        /// <summary>True while the game runs, false in edit mode.</summary>
        public static bool IsPlaying() => Application.isPlaying;
    }
}
