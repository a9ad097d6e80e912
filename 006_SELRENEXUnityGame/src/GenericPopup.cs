using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A popup over the game; IsVisible is true while any popup is shown.
    /// </summary>
    public class GenericPopup : MonoBehaviour
    {
        public static int sVisibleCount;

        public static bool IsVisible => sVisibleCount > 0;

        public void OnEnable()
        {
            sVisibleCount++;
        }

        public void OnDisable()
        {
            sVisibleCount--;
        }
    }
}
