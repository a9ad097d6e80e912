using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posts the game's sound events to the sound engine, on an object of the scene or globally, and
    /// answers the playing id of each posted event.
    /// </summary>
    public class AudioManager
    {
        public static AudioManager Instance { get; } = new AudioManager();

        /// <summary>Posts the event on the object (globally for no object).</summary>
        public uint PostAudioEvent(uint eventId, GameObject gameObject)
        {
            return AkSoundEngine.PostEvent(eventId, gameObject);
        }

        /// <summary>Plays the event once: globally, or on the listener's object when not global.</summary>
        public uint playOneShot(UnityWwiseObjectIDWrapper audioEvent, bool global)
        {
            if (audioEvent == null)
                return 0;
            GameObject listener = null;
            if (!global && Camera.main != null)
                listener = Camera.main.gameObject;
            return AkSoundEngine.PostEvent(audioEvent.GetValue(), listener);
        }
    }
}
