using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Points a sticker entity at the object that holds its standalone version.
    /// </summary>
    public class StandaloneStickerReference : MonoBehaviour
    {
        public GameObject StandaloneStorageObject;
    }
}
