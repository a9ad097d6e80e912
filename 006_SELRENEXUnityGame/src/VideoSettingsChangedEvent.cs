/*
 * A payload-free signal: GetEvent returns an instance from GetPooledInstance, and OnEventReleased
 * passes it to CarbonEvents.VideoSettingsChangedEvent, so the event's arrival is its whole
 * message.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class VideoSettingsChangedEvent : SynchronousEvent<VideoSettingsChangedEvent>
    {
        ///////////////////////////////////////////////////////////////////////
        // POOL

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static VideoSettingsChangedEvent GetEvent()
        {
            // There are no fields to fill, so the instance goes back as obtained.
            return GetPooledInstance();
        }

        ///////////////////////////////////////////////////////////////////////
        // SYNCHRONOUSEVENT

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            CarbonEvents.VideoSettingsChangedEvent(this);
        }
    }
}
