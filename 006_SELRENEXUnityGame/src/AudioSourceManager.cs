using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>Plays sounds that have no place in the world (2D sounds) on the sound engine.</summary>
    public class AudioSourceManager
    {
        public static AudioSourceManager Instance { get; } = new AudioSourceManager();

        /// <summary>Posts the sound's event with no game object; 0 when no sound is set.</summary>
        public uint Play2DSound(UnityWwiseObjectIDWrapper sound)
        {
            return sound != null ? AkSoundEngine.PostEvent(sound.Id.Value, null) : 0u;
        }
    }
}
