using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scalpel's component on the player rig; the cutting tool controller holds it beside the
    /// cutter.
    /// </summary>
    public class ScalpelController : MonoBehaviour
    {
    }
}
