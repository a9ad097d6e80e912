using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps what the menus' controller navigation is on. While a drop-down with a back action is
    /// the active navigation target, directional input belongs to it and scroll views leave it be.
    /// </summary>
    public class DoozyUINavigationManager : MonoBehaviour
    {
        public static DoozyUINavigationManager Instance;

        public bool activeNavigationMethodIsBackDropDown;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }
    }
}
