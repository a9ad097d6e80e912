/*
 * Carries a HUDRebootController.RebootState. GetEvent stores the given state on an instance from
 * GetPooledInstance, and OnEventReleased passes the instance to CarbonEvents.HUDRebootEvent.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class HUDRebootEvent : SynchronousEvent<HUDRebootEvent>
    {
        public HUDRebootController.RebootState RebootState = default;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HUDRebootEvent GetEvent(HUDRebootController.RebootState state)
        {
            var evt = GetPooledInstance();
            evt.RebootState = state;
            return evt;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            CarbonEvents.HUDRebootEvent(this);
        }
    }

    public static partial class CarbonEvents
    {
        /// <summary>
        /// The empty anonymous delegate lets the event fire without a null check when nothing has
        /// subscribed.
        /// </summary>
        public static System.Action<HUDRebootEvent> HUDRebootEvent = delegate { };
    }
}
