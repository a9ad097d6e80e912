/*
 * On trigger, raises the event returned by LevelCompleteEvent.Get through the shared events
 * service. The component holds no state.
 */
using Sirenix.OdinInspector;
using UnityEngine;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Level Complete (OLD)")]
public class TriggerableLevelComplete : TriggerableComponent
{
    override public void OnTrigger() => SELRENEX.Unity.Game.Services.Events.RaiseEvent(SELRENEX.Unity.Game.LevelCompleteEvent.Get());
}
