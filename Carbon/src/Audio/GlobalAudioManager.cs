using System;

namespace Carbon.Audio
{
    /// <summary>
    /// Posts sound events and sets game parameters globally, on no object of the scene.
    /// </summary>
    public class GlobalAudioManager
    {
        /// <summary>How a globally posted event is played; Default plays it as the sound project sets it up.</summary>
        public struct SoundSettings
        {
            public static SoundSettings Default => default;
        }

        public static GlobalAudioManager Instance { get; } = new GlobalAudioManager();

        /// <summary>
        /// Posts the event globally; answers its playing id, or 0 for no event. The sound engine here takes no
        /// callbacks, so the callback types, callback and cookie are not notified.
        /// </summary>
        public uint PostEvent(uint eventID, SoundSettings settings, AkCallbackType callbackFlags, Action<uint> callback, object cookie = null)
        {
            return AkSoundEngine.PostEvent(eventID, null);
        }

        /// <summary>Sets the game parameter's global value.</summary>
        public static void SetRTPC(WwiseShortID rtpc, float value)
        {
            AkSoundEngine.SetRTPCValue(rtpc.mValue, value, null);
        }
    }
}
