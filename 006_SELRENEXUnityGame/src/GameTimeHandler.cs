/*
 * Component that registers as a session timer watcher on its own entity blueprint and then
 * schedules the configured countdown events through the automation service.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using Carbon.Core;
using Carbon.Services;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class GameTimeHandler : MonoBehaviour, IGameSessionTimerWatcher
    {
        [System.Serializable]
        public struct TimerEvent
        {
            public float Seconds;
            public UnityEvent Event;
        }

        [SerializeField] public List<TimerEvent> m_OnCountDownEvents;
        [SerializeField] public List<TimerEvent> m_OnCountUpEvents;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
            // Only the blueprint on this component's own GameObject gets the registration.
            if(ebc.gameObject == this.gameObject)
            {
                ebc.RegisterGameSessionTimerWatcher(this);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetTimerData(GameSessionTimerData timerData)
        {
            foreach(var data in timerData.CurrGameEntries)
            {
                // Each entry's time value is used as an index into m_OnCountDownEvents, so it must
                // be within that list's range, and the invocation is handed to the automation
                // service in gameplay mode.
                ServiceManager.Get<AutomationService>().AutomateAction(ServiceManager.EngineMode.Gameplay, ()=>{m_OnCountDownEvents[data.time].Event.Invoke();});
            }
        }
    }
}
