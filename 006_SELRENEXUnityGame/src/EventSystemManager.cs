using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The UI selection of the running event system: which button is selected, and the stack of
    /// objects that were selected before it. Changing the selection pushes the old one.
    /// </summary>
    public static class EventSystemManager
    {
        public static readonly SystemHandler currentSystemHandler = new SystemHandler();

        public class SystemHandler
        {
            public readonly Stack<GameObject> SelectableStack = new Stack<GameObject>();

            public GameObject currentButtonSelected => EventSystem.current != null ? EventSystem.current.currentSelectedGameObject : null;

            public void ChangeSelection(GameObject selected)
            {
                GameObject previous = currentButtonSelected;
                if (previous != null && previous != selected)
                {
                    SelectableStack.Push(previous);
                }
                EventSystem.current?.SetSelectedGameObject(selected);
            }

            public void ClearSelection()
            {
                SelectableStack.Clear();
                EventSystem.current?.SetSelectedGameObject(null);
            }
        }
    }
}
