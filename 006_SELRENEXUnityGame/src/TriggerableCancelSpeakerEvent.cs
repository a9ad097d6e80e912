/*
 * Asks for a character's speech to be cancelled, optionally keeping subtitles. GetEvent takes an
 * instance from GetPooledInstance and writes the character id and the flag through the properties.
 * OnEventReleased then passes the instance to CarbonEvents.TriggerableCancelSpeakerEvent.
 */
using Carbon.Audio;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class TriggerableCancelSpeakerEvent : SynchronousEvent<TriggerableCancelSpeakerEvent>
    {
        ///////////////////////////////////////////////////////////////////////
        // DATA

        public WwiseShortID mCharacterID = default;

        /// <summary>
        /// False unless GetEvent is given true.
        /// </summary>
        public bool mPreserveSubtitles = default;

        ///////////////////////////////////////////////////////////////////////
        // PROPERTIES

        public WwiseShortID CharacterID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mCharacterID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mCharacterID = value;
            }
        }

        public bool PreserveSubtitles
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mPreserveSubtitles;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mPreserveSubtitles = value;
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // POOL

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static TriggerableCancelSpeakerEvent GetEvent(WwiseShortID characterID, bool preserveSubtitles = false)
        {
            // Both fields are written on every call, so the event holds exactly the given
            // arguments.
            TriggerableCancelSpeakerEvent evt = GetPooledInstance();

            evt.CharacterID = characterID;
            // For example, GetEvent(id) stores false and GetEvent(id, true) stores true.
            evt.PreserveSubtitles = preserveSubtitles;

            return evt;
        }

        ///////////////////////////////////////////////////////////////////////
        // SYNCHRONOUSEVENT

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            // The instance handed on is the one GetEvent returned, with CharacterID and
            // PreserveSubtitles as set there.
            CarbonEvents.TriggerableCancelSpeakerEvent(this);
        }
    }
}
