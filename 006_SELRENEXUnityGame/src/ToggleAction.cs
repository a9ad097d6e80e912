/*
 * Scripting action holding a serialized on/off flag and three UnityEvents, one each for on, off
 * and any toggle. Public methods toggle the flag, set each state and fire each event separately.
 */
namespace SELRENEX.Unity.Game
{
    public class ToggleAction : ScriptingAction
    {
        [UnityEngine.SerializeField]
        public bool m_IsOn;
        [UnityEngine.SerializeField]
        public UnityEngine.Events.UnityEvent m_OnToggledOn;
        [UnityEngine.SerializeField]
        public UnityEngine.Events.UnityEvent m_OnToggledOff;
        [UnityEngine.SerializeField]
        public UnityEngine.Events.UnityEvent m_OnToggled;

        public void Toggle()
        {
        }

        public void SetOn()
        {
        }

        public void SetOff()
        {
        }

        public void TriggerToggleEvent()
        {
        }

        public void TriggerOnEvent()
        {
        }

        public void TriggerOffEvent()
        {
        }
    }
}
