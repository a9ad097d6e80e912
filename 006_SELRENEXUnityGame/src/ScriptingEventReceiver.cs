/*
 * Registers this receiver in GameController's EventReceivers lookup under its event ID, so that it
 * can be found by that ID and called through OnEventReceived, which raises a UnityEvent.
 * Registration happens in Start and removal in OnDestroy, so the receiver is listed only between
 * those two calls.
 */
namespace SELRENEX.Unity.Game
{
    using UnityEngine;
    using UnityEngine.Events;

    public class ScriptingEventReceiver : ScriptingAction
    {
        [SerializeField] public string m_EventID;
        [SerializeField] public GameObject m_RequiredSender;
        [SerializeField] public UnityEvent m_OnEventReceived;

        public void Start()
        {
            if (GameController.Instance.EventReceivers.ContainsKey(m_EventID))
                GameController.Instance.EventReceivers[m_EventID].Add(this);
            else
                GameController.Instance.EventReceivers.Add(m_EventID, new System.Collections.Generic.List<ScriptingEventReceiver>() {this});
        }

        public void OnDestroy()
        {
            // The controller or its lookup can already be null during teardown, so removal is
            // skipped instead of throwing.
            if(GameController.Instance == null || GameController.Instance.EventReceivers == null)
                return;

            if (GameController.Instance.EventReceivers.TryGetValue(m_EventID, out var receivers))
                receivers.Remove(this);
        }

        public void OnEventReceived(ScriptingEvent scriptingEvent)
        {
            // An unassigned m_RequiredSender accepts any sender; otherwise the event's sender
            // GameObject must be that exact object.
            if (m_RequiredSender != null && m_RequiredSender != scriptingEvent.Sender.gameObject)
                return;

            m_OnEventReceived.Invoke();
        }
    }
}
