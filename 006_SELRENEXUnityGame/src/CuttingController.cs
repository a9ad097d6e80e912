using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cutter tool's cutting component on the player rig; the cutting tool controller holds it
    /// beside the scalpel.
    /// </summary>
    public class CuttingController : MonoBehaviour
    {
    }
}
