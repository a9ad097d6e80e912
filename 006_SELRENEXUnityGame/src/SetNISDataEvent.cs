using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised when a scripted sequence (NIS) is set up: the actor that stands in for the player and
    /// is brought to the player's follow point.
    /// </summary>
    public class SetNISDataEvent : SynchronousEvent<SetNISDataEvent>
    {
        public GameObject ActorForPlayerFollow { get; set; }

        public static SetNISDataEvent GetEvent(GameObject actorForPlayerFollow)
        {
            SetNISDataEvent ev = Get();
            ev.ActorForPlayerFollow = actorForPlayerFollow;
            return ev;
        }
    }
}
