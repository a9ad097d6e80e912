using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An object of the level data; mSkipGeneratedBounds keeps its bounds from being generated
    /// again when it is instantiated.
    /// </summary>
    public class DdsObjectComponent : MonoBehaviour
    {
        public bool mSkipGeneratedBounds;
    }
}
