using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The shift's timer UI, a controller of ShiftManager; it runs while its object is active.
    /// </summary>
    public class ShiftUIController : MonoBehaviour
    {
    }
}
