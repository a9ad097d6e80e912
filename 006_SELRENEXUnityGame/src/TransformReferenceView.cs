using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the root of a transform hierarchy that belongs to one entity.
    /// </summary>
    public class TransformReferenceView : MonoBehaviour
    {
    }
}
