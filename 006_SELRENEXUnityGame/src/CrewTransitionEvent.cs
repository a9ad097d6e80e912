using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised for a room that the crew may move into or out of (a room loaded from a save); handlers run on release.
    /// </summary>
    public class CrewTransitionEvent : SynchronousEvent<CrewTransitionEvent>
    {
        public Entity Room = default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CrewTransitionEvent GetEvent(Entity room)
        {
            var evt = GetPooledInstance();
            evt.Room = room;
            return evt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            CarbonEvents.CrewTransitionEvent(this);
        }
    }

    public static partial class CarbonEvents
    {
        public static System.Action<CrewTransitionEvent> CrewTransitionEvent = delegate { };
    }
}
