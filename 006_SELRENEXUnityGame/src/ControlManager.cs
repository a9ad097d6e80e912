using UnityEngine;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The controls' view of UI selection: which object the current event system has selected, and moving that
    /// selection.
    /// </summary>
    public class ControlManager
    {
        /// <summary>
        /// The UI selection at one moment; singleObject is the selected object, or null when nothing is selected.
        /// </summary>
        public struct UISelectObject
        {
            public GameObject singleObject;
        }

        public static ControlManager Instance { get; } = new ControlManager();

        public UISelectObject GetUISelectObject()
        {
            return new UISelectObject { singleObject = GetCurrentSelected() };
        }

        public GameObject GetCurrentSelected()
        {
            EventSystem eventSystem = EventSystem.current;
            return eventSystem != null ? eventSystem.currentSelectedGameObject : null;
        }

        public void SetCurrentSelectedGameObject(GameObject selected)
        {
            EventSystem eventSystem = EventSystem.current;
            if (eventSystem != null)
            {
                eventSystem.SetSelectedGameObject(selected);
            }
        }
    }
}
