/*
 * Carries a salvage change amount, a destroy flag and an NPCSalvageID. GetEvent writes all three
 * onto an instance from GetPooledInstance, and OnEventReleased passes it to
 * CarbonEvents.NPCSalvageEvent.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class NPCSalvageEvent : SynchronousEvent<NPCSalvageEvent>
    {
        public float Change = default;

        public bool IsDestroy = default;

        public SalvageIndicatorController.NPCSalvageID ID = default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NPCSalvageEvent GetEvent(float change, bool isDestroy, SalvageIndicatorController.NPCSalvageID id)
        {
            var evt = GetPooledInstance();
            // Values are stored as given; no range check is applied to change.
            evt.Change = change;
            evt.IsDestroy = isDestroy;
            evt.ID = id;
            return evt;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            CarbonEvents.NPCSalvageEvent(this);
        }
    }

    public static partial class CarbonEvents
    {
        /// <summary>
        /// Initialized to an empty delegate, so invoking it with no subscribers does not throw.
        /// </summary>
        public static System.Action<NPCSalvageEvent> NPCSalvageEvent = delegate { };
    }
}
