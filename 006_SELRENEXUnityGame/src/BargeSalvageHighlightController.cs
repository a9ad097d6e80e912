using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows the barge's salvage highlight on the object that the last BargeObjectHighlightEvent
    /// named: the highlight of its type is shown and kept on the object's position, the others are
    /// hidden. An event with no object, or an object that is gone, hides them all.
    /// </summary>
    public class BargeSalvageHighlightController : MonoBehaviour
    {
        public enum HighlightedObjectType
        {
            None,
            Valid,
            Invalid
        }

        [SerializeField]
        public GameObject m_ValidHighlight;

        [SerializeField]
        public GameObject m_InvalidHighlight;

        public GameObject mFollowedObject;

        public HighlightedObjectType mFollowedType;

        public void OnEnable()
        {
            Message.AddListener<BargeObjectHighlightEvent>(OnBargeObjectHighlightEvent);
        }

        public void OnDisable()
        {
            Message.RemoveListener<BargeObjectHighlightEvent>(OnBargeObjectHighlightEvent);
        }

        public void OnBargeObjectHighlightEvent(BargeObjectHighlightEvent ev)
        {
            mFollowedObject = ev.ObjectToFollow;
            mFollowedType = mFollowedObject == null ? HighlightedObjectType.None : ev.ObjectType;
            LateUpdate();
        }

        public void LateUpdate()
        {
            if (mFollowedObject == null)
                mFollowedType = HighlightedObjectType.None;

            ShowHighlight(m_ValidHighlight, HighlightedObjectType.Valid);
            ShowHighlight(m_InvalidHighlight, HighlightedObjectType.Invalid);
        }

        public void ShowHighlight(GameObject highlight, HighlightedObjectType type)
        {
            if (highlight == null)
                return;

            bool shown = mFollowedType == type;
            highlight.SetActive(shown);
            if (shown)
                highlight.transform.position = mFollowedObject.transform.position;
        }
    }
}
