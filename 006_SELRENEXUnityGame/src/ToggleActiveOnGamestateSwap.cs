/*
 * Shows and hides two lists of GameObjects as the game state changes, driven by a
 * GameStateChangedEvent handler registered in Awake and removed in OnDestroy. Entering m_State
 * activates m_ActiveOnState and deactivates m_InActiveOnState. Any other state does the reverse,
 * except that with m_DelayIfPreviousState set, only a direct move from m_State to m_PreviousState
 * does so. Update advances mDelayTimer from 0 to 1 over m_Delay seconds after the handler resets
 * it.
 */
using System.Collections.Generic;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class ToggleActiveOnGamestateSwap : MonoBehaviour
    {
        [SerializeField]
        public GameSession.GameState    m_State;
        [SerializeField]
        public List<GameObject>         m_ActiveOnState;
        [SerializeField]
        public List<GameObject>         m_InActiveOnState;
        [SerializeField]
        public bool                     m_DelayIfPreviousState = false;
        [SerializeField]
        public GameSession.GameState    m_PreviousState;
        [SerializeField]
        public float                    m_Delay;
        public float                    mDelayTimer;

        public void Awake()
        {
            Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
            // The inactive list starts hidden before any state change arrives; the active list
            // keeps its scene state.
            ListSetActive(m_InActiveOnState, false);
        }

        public void Update()
        {
            // With m_Delay 2 at 60 frames per second, each frame adds about 0.0083, reaching 1
            // after roughly 120 frames. m_Delay 0 makes the step non-finite, and the following
            // frame sets the timer to 1.
            if (mDelayTimer < 1.0f)
                mDelayTimer += Time.smoothDeltaTime * (1.0f / m_Delay);
            else
            {
                mDelayTimer = 1.0f;
            }
        }

        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            if(ev.GameState == m_State)
            {
                if (m_DelayIfPreviousState == true)
                {
                    if (ev.PrevGameState == m_PreviousState)
                    {
                        ListSetActive(m_ActiveOnState, true);
                        ListSetActive(m_InActiveOnState, false);
                        // The timer is reset only when the state was entered from m_PreviousState.
                        mDelayTimer = 0.0f;
                    }
                    else
                    {
                        ListSetActive(m_ActiveOnState, true);
                        ListSetActive(m_InActiveOnState, false);
                    }

                }
                else
                {
                    ListSetActive(m_ActiveOnState, true);
                    ListSetActive(m_InActiveOnState, false);
                }
            }
            else
            {
                if (m_DelayIfPreviousState == true)
                {
                    if (ev.PrevGameState == m_State &&
                        ev.GameState == m_PreviousState)
                    {
                        ListSetActive(m_ActiveOnState, false);
                        ListSetActive(m_InActiveOnState, true);
                    }
                }
                else
                {
                    ListSetActive(m_ActiveOnState, false);
                    ListSetActive(m_InActiveOnState, true);
                }
            }
        }

        public void ListSetActive( List<GameObject> list, bool state)
        {

            for(int i = 0; i < list.Count; i++)
            {
                if(list[i] != null)
                {
                    list[i].SetActive(state);
                }
            }
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
        }
    }
}
