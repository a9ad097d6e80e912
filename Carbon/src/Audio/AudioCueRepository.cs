namespace Carbon.Audio
{
    /// <summary>
    /// Where the sound engine's banks and events are found.
    /// </summary>
    public interface IAudioRepository
    {
    }

    /// <summary>
    /// Makes the audio cues that the game plays.
    /// </summary>
    public class AudioCueFactory
    {
    }

    /// <summary>
    /// The game's audio cues, made by its factory from the events of an audio repository.
    /// </summary>
    public interface IAudioCueRepository
    {
    }

    public class AudioCueRepository : IAudioCueRepository
    {
        public readonly AudioCueFactory mFactory;
        public readonly IAudioRepository mRepository;

        public AudioCueRepository(AudioCueFactory factory, IAudioRepository repository)
        {
            mFactory = factory;
            mRepository = repository;
        }
    }
}
