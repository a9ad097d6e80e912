/*
 * Forwards the EventSystem's select and deselect callbacks for this UI element to two
 * inspector-assigned UnityEvents, ignoring the event data.
 */
namespace SELRENEX.Unity.Game
{
    using UnityEngine;
    using UnityEngine.Events;
    using UnityEngine.EventSystems;

    public class OnUIElementSelected : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        [SerializeField] public UnityEvent m_OnSelected;
        [SerializeField] public UnityEvent m_OnDeselected;

        public void OnSelect(BaseEventData eventData)
        {
            m_OnSelected.Invoke();
        }

        public void OnDeselect(BaseEventData eventData)
        {
            m_OnDeselected.Invoke();
        }
    }
}
