using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds a damage event for an object from a damage asset and raises it on the event system given.
    /// </summary>
    public class DamageEventBuilder
    {
        public readonly GameObject mSource;
        public readonly IEventSystem mEvents;

        public DamageAsset Damage { get; set; }

        public DamageEventBuilder(GameObject source, IEventSystem events)
        {
            mSource = source;
            mEvents = events;
        }

        /// <summary>Raises the event with the asset's damage; without an asset or an event system, nothing.</summary>
        public void BuildAndExecute()
        {
            if (Damage == null || mEvents == null)
                return;

            DamageEvent damageEvent = DamageEvent.Get();
            damageEvent.DamagedObject = mSource;
            damageEvent.DamageData = Damage.Data;
            mEvents.RaiseEvent(damageEvent);
        }
    }
}
