/*
 * Two listeners that fire on every player death event and every respawn event respectively,
 * without looking at the event's contents.
 */
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Death")]
    public class TriggerableOnDeath : TriggerableEventListenerBase<PlayerDeathEvent>
    {
        public override bool ShouldTriggerEvent(PlayerDeathEvent ev) => true;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Respawn")]
    public class TriggerableOnRespawn : TriggerableEventListenerBase<RespawnEvent>
    {
        public override bool ShouldTriggerEvent(RespawnEvent ev) => true;
    }
}
