/*
 * Panel for one sticker application tool, with a localization ID for its name and a default slot.
 * Switching to it hides the other tool panels under the same parent and shows this one. Its
 * default slot then becomes both the event system's selection and the controller's current slot.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class StickerApplicationToolView : MonoBehaviour
    {
        [Header("References")]
        [SerializeField]
        public StickerApplicationPlacementSlotButton m_DefaultSlotSelection;

        [Header("Data")]
        [SerializeField]
        public string m_ToolNameLocID;

        public StickerApplicationPlacementSlotButton DefaultSlotSelection
        {
            get
            {
                return m_DefaultSlotSelection;
            }
        }

        public string ToolNameLocID
        {
            get
            {
                return m_ToolNameLocID;
            }
        }

        public void ActivateAndSetSelection(bool selectDefault)
        {
            gameObject.SetActive(true);
            if (selectDefault
                && m_DefaultSlotSelection != null
                && m_DefaultSlotSelection.Button != null)
            {
                // Needs EventSystem.current whenever selectDefault is true. ManualSelect then
                // records the slot on the controller directly.
                UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(m_DefaultSlotSelection.Button.gameObject);
                m_DefaultSlotSelection.ManualSelect();
            }
        }

        /// <summary>Shows this tool's view in place of the others and selects its default slot.</summary>
        public void RequestSwitchToNextTool()
        {
            if (transform.parent != null)
            {
                // Passing true includes inactive panels. Every StickerApplicationToolView under
                // the parent other than this one is deactivated, including nested ones.
                foreach (StickerApplicationToolView view in transform.parent.GetComponentsInChildren<StickerApplicationToolView>(true))
                {
                    if (view != this)
                        view.gameObject.SetActive(false);
                }
            }
            // The default selection is only attempted when an event system exists.
            ActivateAndSetSelection(UnityEngine.EventSystems.EventSystem.current != null);
        }
    }
}
