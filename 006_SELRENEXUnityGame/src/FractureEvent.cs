using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Pooled event: a detonation fractured what is around the target, set off by the player, from the source.
    /// </summary>
    public class FractureEvent : SynchronousEvent<FractureEvent>
    {
        public GameObject Target;
        public PlayerController Instigator;
        public GameObject Source;

        public static void SendEvent(GameObject target, PlayerController instigator, GameObject source)
        {
            FractureEvent ev = Get();
            ev.Target = target;
            ev.Instigator = instigator;
            ev.Source = source;
            Services.Events.Fire(ev);
        }

        public override void OnEventReleased()
        {
            Target = null;
            Instigator = null;
            Source = null;
        }
    }
}
