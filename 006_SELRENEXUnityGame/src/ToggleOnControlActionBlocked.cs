/*
 * Fires one of two UnityEvents whenever an ActionBlockerEvent arrives, according to whether it
 * blocks the single action this component watches. m_ActionSet chooses which of the four
 * serialized action fields is compared with the event's ActionSetAndId; the other three fields are
 * ignored. The handler is registered in Awake and removed in OnDestroy, and both switches cover
 * the same four enum values.
 */
using Carbon.Core.Events;
using Carbon.Core.Services;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public partial class ToggleOnControlActionBlocked : MonoBehaviour
    {
        /// <summary>
        /// Picks the action field that OnControlActionStateChange reads; the value is also switched
        /// on when registering and unregistering.
        /// </summary>
        public enum ActionSet
        {
            Gameplay,
            FrontEnd,
            Pause,
            NIS
        }
        /// <summary>
        /// Read in Awake, OnDestroy and the handler; it decides both subscription and which action
        /// field is compared.
        /// </summary>
        [SerializeField] public ActionSet m_ActionSet;
        [SerializeField] public GameplayActions.GameplayActionSet m_GameplayAction;
        [SerializeField] public FrontEndActions.FrontEndActionSet  m_FrontEndAction;
        [SerializeField] public PausedActions.PausedActionSet m_PausedAction;
        [SerializeField] public NISActions.NISActionSet m_NISAction;
        /// <summary>
        /// For a defined ActionSet value, each event invokes exactly one of m_BlockEvents and
        /// m_UnblockEvents.
        /// </summary>
        [SerializeField] public UnityEvent m_BlockEvents;
        [SerializeField] public UnityEvent m_UnblockEvents;

        public void Awake()
        {
            // Each of the four cases registers the same handler, so any defined ActionSet value
            // subscribes; a value outside the enum matches no case and subscribes nothing.
            switch(m_ActionSet)
            {
                case ActionSet.Gameplay:
                    {
                        Services.Events.Register<ActionBlockerEvent>(OnControlActionStateChange);
                    }
                break;
                case ActionSet.FrontEnd:
                    {
                        Services.Events.Register<ActionBlockerEvent>(OnControlActionStateChange);
                    }
                break;
                case ActionSet.Pause:
                    {
                        Services.Events.Register<ActionBlockerEvent>(OnControlActionStateChange);
                    }
                break;
                case ActionSet.NIS:
                    {
                        Services.Events.Register<ActionBlockerEvent>(OnControlActionStateChange);
                    }
                break;
            }
        }

        public void OnDestroy()
        {
            // Mirrors Awake. If m_ActionSet changes to another defined value between the two
            // calls, the handler is still removed, since every case unregisters the same method.
            switch(m_ActionSet)
            {
                case ActionSet.Gameplay:
                    {
                        Services.Events.Unregister<ActionBlockerEvent>(OnControlActionStateChange);
                    }
                break;
                case ActionSet.FrontEnd:
                    {
                        Services.Events.Unregister<ActionBlockerEvent>(OnControlActionStateChange);
                    }
                break;
                case ActionSet.Pause:
                    {
                        Services.Events.Unregister<ActionBlockerEvent>(OnControlActionStateChange);
                    }
                break;
                case ActionSet.NIS:
                    {
                        Services.Events.Unregister<ActionBlockerEvent>(OnControlActionStateChange);
                    }
                break;
            }
        }

        /// <summary>
        /// Fires the block events when the event blocks the watched action. Any other blocker event
        /// (a release, or another action) fires the unblock events instead.
        /// </summary>
        public void OnControlActionStateChange(ActionBlockerEvent ev)
        {
            // Example: with m_ActionSet Pause, only m_PausedAction is compared, so
            // m_GameplayAction and the other fields have no effect even when set.
            switch(m_ActionSet)
            {
                case ActionSet.Gameplay:
                    {
                        if(ev.Block && ev.ActionSetAndId == m_GameplayAction)
                            m_BlockEvents.Invoke();
                        else
                            m_UnblockEvents.Invoke();
                    }
                    break;
                case ActionSet.FrontEnd:
                    {
                        if(ev.Block && ev.ActionSetAndId == m_FrontEndAction)
                            m_BlockEvents.Invoke();
                        else
                            m_UnblockEvents.Invoke();
                    }
                    break;
                case ActionSet.Pause:
                    {
                        if(ev.Block && ev.ActionSetAndId == m_PausedAction)
                            m_BlockEvents.Invoke();
                        else
                            m_UnblockEvents.Invoke();
                    }
                    break;
                case ActionSet.NIS:
                    {
                        if(ev.Block && ev.ActionSetAndId == m_NISAction)
                            m_BlockEvents.Invoke();
                        else
                            m_UnblockEvents.Invoke();
                    }
                break;
            }
        }
    }
}
