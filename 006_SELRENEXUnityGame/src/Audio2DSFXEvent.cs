/*
 * Carries one sound event ID through the synchronous event system. GetEvent takes an instance from
 * the inherited Reserve rather than constructing one and writes the ID through the property.
 * OnEventReleased puts the ID back to None, so an instance that is reserved again starts from a
 * blank ID.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Core.Data;
using Carbon.Audio;
using Carbon.Core.Events;
using Carbon.Core.Pooling;

namespace SELRENEX.Unity.Game
{
    public class Audio2DSFXEvent : SynchronousEvent<Audio2DSFXEvent>
    {
        /// <summary>
        /// The property and the public mEventID field are the same storage, so writing either one
        /// changes the value that OnEventReleased later resets.
        /// </summary>
        public WwiseShortID EventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mEventID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mEventID = value; }
        }
        public WwiseShortID mEventID;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Audio2DSFXEvent GetEvent(WwiseShortID eventID)
        {
            Audio2DSFXEvent audio2DSFXEvent = Reserve();

            audio2DSFXEvent.EventID = eventID;

            return audio2DSFXEvent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            EventID = WwiseShortID.None;
        }

        /// <summary>The event under the name the audio view reads.</summary>
        public WwiseShortID SoundEvent => EventID;
    }
}
