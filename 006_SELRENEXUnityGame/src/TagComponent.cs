using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A named tag on an object of a prefab, by which a loader finds the object (such as the one that
    /// holds a structure's data).
    /// </summary>
    public class TagComponent : MonoBehaviour
    {
        [SerializeField] public string mTagName;
    }
}
