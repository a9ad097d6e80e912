using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The map screen; visible while it is enabled.
    /// </summary>
    public class MapWindow : MonoBehaviour
    {
        public static MapWindow Instance;

        public bool IsVisible => isActiveAndEnabled;

        public void Awake()
        {
            Instance = this;
        }
    }
}
