using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The space truck in the HAB; its install boxes are its children.
    /// </summary>
    public class SpaceTruckHABController : MonoBehaviour
    {
    }
}
