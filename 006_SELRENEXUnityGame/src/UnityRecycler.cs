using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an object made at run time that is to be recycled (destroyed) with its scene rather
    /// than kept.
    /// </summary>
    public class UnityRecycler : MonoBehaviour
    {
    }
}
