using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The transform of the player's ship engine; the ship's beacon is among its parents.
    /// </summary>
    public class ShipEngineTransform : MonoBehaviour
    {
        public static ShipEngineTransform Instance;

        public void Awake()
        {
            Instance = this;
        }
    }
}
