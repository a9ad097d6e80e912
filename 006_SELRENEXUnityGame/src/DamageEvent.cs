/*
 * Carries one damage hit (the object struck, its damage data and the direction it came from) as a
 * synchronous event. Both obsolete GetEvent overloads fill an instance obtained from Get().
 * OnEventReleased clears all three properties, so a reused instance keeps nothing from its
 * previous hit.
 */
using System;
using Carbon.Core.Events;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DamageEvent : SynchronousEvent<DamageEvent>
    {
        public GameObject DamagedObject { get; set; }
        public DamageData DamageData { get; set; }
        /// <summary>
        /// Vector3.zero when the event was built by the two-argument overload.
        /// </summary>
        public Vector3 DamageDirection { get; set; }

        [Obsolete("Use the VitalitySystem interfaces directly.")]
        public static DamageEvent GetEvent(GameObject damagedObject, DamageData damageData)
        {
            return GetEvent(damagedObject, damageData, Vector3.zero);
        }

        [Obsolete("Use the VitalitySystem interfaces directly.")]
        public static DamageEvent GetEvent(GameObject damagedObject, DamageData damageData, Vector3 damageDirection)
        {
            var damageEvent = Get();
            damageEvent.DamagedObject = damagedObject;
            damageEvent.DamageData = damageData;
            damageEvent.DamageDirection = damageDirection;

            return damageEvent;
        }

        public override void OnEventReleased()
        {
            DamagedObject = default;
            DamageData = default;
            DamageDirection = default;
        }
    }
}
