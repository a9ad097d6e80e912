using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>Plays the menus' sounds that nobody stops or follows: each is posted once, globally.</summary>
    public class ManagedSoundEmitter
    {
        static readonly ManagedSoundEmitter sInstance = new ManagedSoundEmitter();

        public static ManagedSoundEmitter Instance() => sInstance;

        /// <summary>Posts the event once; answers its playing id (0 for no event).</summary>
        public uint PlaySoundFireAndForget(UnityWwiseObjectIDWrapper audioEvent)
        {
            return AudioManager.Instance.playOneShot(audioEvent, true);
        }
    }
}
