using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On LevelUp")]
    public class TriggerableOnLevelUp : TriggerableEventListenerBase<LevelUpEvent>
    {
        /// <summary>
        /// Only the LEVEL_UP event type fires this trigger.
        /// </summary>
        public override bool ShouldTriggerEvent(LevelUpEvent ev) => ev.mType == LevelUpEvent.Type.LEVEL_UP;
    }
}
