/*
 * Passes the newly chosen voice index to listeners. mNewVoice returns the same VoiceIndex value.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;
    public class PlayerVoiceChangedEvent : SynchronousEvent<PlayerVoiceChangedEvent>
    {
        public int VoiceIndex
        {
            get;
            set;
        }

        public static PlayerVoiceChangedEvent GetEvent(int voiceIndex)
        {
            PlayerVoiceChangedEvent evt = Get();
            evt.VoiceIndex = voiceIndex;

            return evt;
        }

        /// <summary>
        /// VoiceIndex is left as it is on release, because GetEvent always overwrites it.
        /// </summary>
        public override void OnEventReleased()
        {
            //No transient data
        }

        /// <summary>The voice chosen.</summary>
        public int mNewVoice => VoiceIndex;
    }
}
