/*
 * Requests a change in how one character's speech maps to another. Remap and ClearRemapping each
 * take an instance from GetPooledInstance and fill it for their case, with ShouldClearRemapping
 * telling the two apart. OnEventReleased hands the instance to
 * CarbonEvents.RemapCharacterSpeechEvent.
 */
using Carbon.Audio;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class RemapCharacterSpeechEvent : SynchronousEvent<RemapCharacterSpeechEvent>
    {
        ///////////////////////////////////////////////////////////////////////
        // DATA

        public WwiseShortID mFromCharacterID = default;

        /// <summary>
        /// Meaningful only when ShouldClearRemapping is false; ClearRemapping does not assign it.
        /// </summary>
        public WwiseShortID mToCharacterID = default;

        /// <summary>
        /// False marks a remap from FromCharacterID to ToCharacterID; true marks a request to clear
        /// the remap for FromCharacterID.
        /// </summary>
        public bool mShouldClearRemapping = default;

        ///////////////////////////////////////////////////////////////////////
        // PROPERTIES


        public WwiseShortID FromCharacterID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mFromCharacterID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mFromCharacterID = value;
            }
        }

        public WwiseShortID ToCharacterID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mToCharacterID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mToCharacterID = value;
            }
        }

        public bool ShouldClearRemapping
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mShouldClearRemapping;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mShouldClearRemapping = value;
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // POOL

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RemapCharacterSpeechEvent Remap(WwiseShortID fromCharacterID, WwiseShortID toCharacterID)
        {
            // For example, Remap(a, b) yields From a, To b and a clear flag of false.
            var evt = GetPooledInstance();
            evt.FromCharacterID = fromCharacterID;
            evt.ToCharacterID = toCharacterID;
            // Written explicitly, so the returned event reads as a remap regardless of the flag's
            // prior value.
            evt.ShouldClearRemapping = false;
            return evt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RemapCharacterSpeechEvent ClearRemapping(WwiseShortID fromCharacterID)
        {
            var evt = GetPooledInstance();
            evt.FromCharacterID = fromCharacterID;
            // Only FromCharacterID and the flag are written; ToCharacterID keeps its existing
            // value and carries no meaning for a clear.
            evt.ShouldClearRemapping = true;
            return evt;
        }

        ///////////////////////////////////////////////////////////////////////
        // SYNCHRONOUSEVENT

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            // Both remap and clear requests go out through this one delegate.
            CarbonEvents.RemapCharacterSpeechEvent(this);
        }
    }
}
