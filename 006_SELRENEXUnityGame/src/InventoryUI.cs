using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The inventory screen; mInventoryIsShowing is true while it is open.
    /// </summary>
    public class InventoryUI : MonoBehaviour
    {
        public static InventoryUI Instance;

        public bool mInventoryIsShowing;

        public void Awake()
        {
            Instance = this;
        }

        public void OnEnable()
        {
            mInventoryIsShowing = true;
        }

        public void OnDisable()
        {
            mInventoryIsShowing = false;
        }
    }
}
