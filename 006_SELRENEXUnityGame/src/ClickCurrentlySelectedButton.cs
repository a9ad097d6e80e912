/*
 * Maps the buttons under a container to their game objects, so that whatever UI object is selected
 * can be clicked on demand. It also keeps each button's interactable flag in step with the canvas
 * groups above it. Awake builds both the list and the lookup table, and TriggerClick and
 * RefreshButtons rely on them. RefreshButtons drops the selection from a button that stops being
 * interactable, and selects a button that becomes interactable while the container is active.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Doozy.Engine.UI;

namespace SELRENEX.Unity.Game
{
    public class ClickCurrentlySelectedButton : MonoBehaviour
    {
        [SerializeField]
        public UnityEngine.GameObject m_ButtonsContainer;

        [SerializeField]
        public List<UIButton> m_Buttons;

        public Dictionary<GameObject, UIButton> mButtonTable;

        public void Awake()
        {        
            // Replaces the serialized list with every UIButton found under the container, then
            // keys the table by each button's game object. ToDictionary throws if two buttons
            // share one game object.
            m_Buttons = m_ButtonsContainer.GetComponentsInChildren<Doozy.Engine.UI.UIButton>().ToList();
            mButtonTable = m_Buttons.ToDictionary(button => button.gameObject);        
        }

        public void TriggerClick()
        {
            ControlManager.UISelectObject uiSelectObject = ControlManager.Instance.GetUISelectObject();
            // Nothing is clicked when there is no single selected object or when it is inactive in
            // the hierarchy.
            if (uiSelectObject.singleObject != null && uiSelectObject.singleObject.activeInHierarchy)
            {
                // The selected object may not be one of these buttons; TryGetValue then leaves
                // activeButton null and no click happens.
                mButtonTable.TryGetValue(uiSelectObject.singleObject, out UIButton activeButton);
                if (activeButton != null)
                {                
                    activeButton.Click();                
                }
            }        
        }

        /// <summary>
        /// Syncs each button's interactable flag with its canvas groups and moves selection to follow
        /// the change.
        /// </summary>
        public void RefreshButtons()
        {
            foreach(UIButton button in m_Buttons)
            {
                Selectable selectable = button.EnabledButton;
                if (selectable != null)
                {
                    bool wasInteractable = selectable.interactable;
                    bool shouldBeInteractable = GroupsAllowInteraction(selectable);
                    // Only a change of state is acted on, so selection is not touched for buttons
                    // whose flag already matches their groups.
                    if (shouldBeInteractable != wasInteractable)
                    {
                        selectable.interactable = shouldBeInteractable;
                        if (!shouldBeInteractable)
                        {                        
                            GameObject uiObject = ControlManager.Instance.GetCurrentSelected();
                            // Selection is cleared only when this button holds it.
                            if (uiObject && uiObject == button.gameObject)
                            {
                                ControlManager.Instance.SetCurrentSelectedGameObject(null);
                            }
                        }
                        else if (m_ButtonsContainer.activeInHierarchy)
                        {
                            // A button that becomes interactable takes the selection, so when
                            // several change in one pass the last of them in list order ends up
                            // selected.
                            ControlManager.Instance.SetCurrentSelectedGameObject(selectable.gameObject);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks from the selectable up through its parents. Any enabled canvas group with
        /// interactable off blocks interaction. A group with ignoreParentGroups set, enabled or
        /// not, ends the walk after the other groups on that same object are checked. Example: a
        /// child group with ignoreParentGroups set shields the button from a non-interactable group
        /// on its parent.
        /// </summary>
        private static bool GroupsAllowInteraction(Selectable selectable)
        {
            List<CanvasGroup> groups = new List<CanvasGroup>();
            Transform t = selectable.transform;
            while (t != null)
            {
                // GetComponents refills the same list at each level instead of allocating a new
                // one.
                t.GetComponents(groups);
                bool stop = false;
                foreach (CanvasGroup group in groups)
                {
                    if (group.enabled && !group.interactable)
                        return false;
                    if (group.ignoreParentGroups)
                        stop = true;
                }
                if (stop)
                    break;
                t = t.parent;
            }
            return true;
        }
    }
}
