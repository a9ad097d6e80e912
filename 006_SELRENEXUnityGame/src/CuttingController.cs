using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cutter tool's cutting component on the player rig; the cutting tool controller holds it
    /// beside the scalpel.
    /// </summary>
    public class CuttingController : MonoBehaviour
    {
        /// <summary>
        /// One point of the cut edge shown on screen: where it is and whether a cut may pass it.
        /// </summary>
        public struct EdgeDetectionPoint
        {
            public Vector3 ScreenPosition;
            public bool IsValid;
        }
    }
}
