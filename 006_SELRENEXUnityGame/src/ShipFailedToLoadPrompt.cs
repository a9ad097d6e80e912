using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The habitat screen telling that a ship failed to load; Next leads on to its target screen.</summary>
    public class ShipFailedToLoadPrompt : MonoBehaviour
    {
        public GameObject TargetScreen;
    }
}
