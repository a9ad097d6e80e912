using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scale of the UI's layout: the screen's height over the 1080 lines the layout is made for.
    /// </summary>
    public static class ScalableLayoutUtils
    {
        public const float kReferenceHeight = 1080f;

        public static void GetLayoutScale(out float scale)
        {
            scale = Screen.height > 0 ? Screen.height / kReferenceHeight : 1f;
        }
    }
}
