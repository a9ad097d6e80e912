/*
 * A payload-free event: GetEvent hands out an instance from GetPooledInstance, and on release the
 * instance passes itself to CarbonEvents.ApplyDeathScreenVFXEvent.
 */
using Carbon.Core.Events;
using Unity.Entities;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class ApplyDeathScreenVFXEvent : SynchronousEvent<ApplyDeathScreenVFXEvent>
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ApplyDeathScreenVFXEvent GetEvent()
        {
            // There are no fields to fill, so the instance is returned as obtained.
            return GetPooledInstance();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            CarbonEvents.ApplyDeathScreenVFXEvent(this);
        }
    }
}
