/*
 * On trigger, raises a LevelResetEvent through the events service, with no state of its own.
 */
using Sirenix.OdinInspector;
using UnityEngine;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Level Reset")]
public class TriggerableLevelReset : TriggerableComponent
{
    override public void OnTrigger() => SELRENEX.Unity.Game.Services.Events.RaiseEvent(SELRENEX.Unity.Game.LevelResetEvent.Get());
}
