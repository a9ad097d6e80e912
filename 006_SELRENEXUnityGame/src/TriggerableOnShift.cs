using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Shift Start")]
    public class TriggerableOnShiftStart : TriggerableEventListenerBase<GameStateChangedEvent>
    {
        /// <summary>
        /// Start and end both listen to GameStateChangedEvent, and only the state being entered
        /// decides which one fires.
        /// </summary>
        public override bool ShouldTriggerEvent(GameStateChangedEvent ev) => ev.GameState == GameSession.GameState.Gameplay;
    }
    
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Shift End")]
    public class TriggerableOnShiftEnd : TriggerableEventListenerBase<GameStateChangedEvent>
    {
        /// <summary>
        /// Entering the state after gameplay (the shift completed or over) marks the shift's end;
        /// other states are ignored.
        /// </summary>
        public override bool ShouldTriggerEvent(GameStateChangedEvent ev) => ev.GameState == GameSession.GameState.GameComplete || ev.GameState == GameSession.GameState.GameOver;
    }
}
