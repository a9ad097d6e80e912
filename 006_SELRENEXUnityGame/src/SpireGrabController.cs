using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Grabs of the spire handles: the object held while a grab lasts, null otherwise. A tool cannot
    /// be put away while one is held.
    /// </summary>
    public class SpireGrabController : MonoBehaviour
    {
        public static GameObject ActiveGrabObject;
    }
}
