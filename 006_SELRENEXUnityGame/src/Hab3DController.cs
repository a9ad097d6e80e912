using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The camera navigation of the 3D habitat; its triggerables name it to block or unblock
    /// navigation between the habitat's cameras.
    /// </summary>
    public class Hab3DController : MonoBehaviour
    {
    }
}
