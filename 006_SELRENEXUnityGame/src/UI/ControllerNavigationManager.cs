using Doozy.Engine.UI;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The game's pad navigation of the menus: it moves the selection of the event system straight
    /// onto a button, as when a screen opens or a roll of credits ends on its last button.
    /// </summary>
    public class ControllerNavigationManager
    {
        static ControllerNavigationManager sInstance;

        public static ControllerNavigationManager Instance
        {
            get { return sInstance ?? (sInstance = new ControllerNavigationManager()); }
        }

        /// <summary>
        /// Selects the button in the current event system; with no event system nothing is selected.
        /// </summary>
        public void SelectUISelectableDirectly(UIButton button)
        {
            EventSystem eventSystem = EventSystem.current;
            if (eventSystem != null && button != null)
            {
                eventSystem.SetSelectedGameObject(button.gameObject);
            }
        }

        /// <summary>Whether the controller's cursor is held in place; a screen that is worked by the controller unlocks it while it is open.</summary>
        public bool mControllerCursorLocked = true;

        public void LockControllerCursor()
        {
            mControllerCursorLocked = true;
        }

        public void UnlockControllerCursor()
        {
            mControllerCursorLocked = false;
        }
    }
}
