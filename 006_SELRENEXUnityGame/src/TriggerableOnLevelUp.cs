using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On LevelUp")]
    public class TriggerableOnLevelUp : TriggerableEventListenerBase<LevelUpEvent>
    {
        /// <summary>
        /// Only a level up fires this trigger; every LevelUpEvent is one.
        /// </summary>
        public override bool ShouldTriggerEvent(LevelUpEvent ev) => ev != null;
    }
}
