namespace Carbon.Audio.Unity
{
    /// <summary>
    /// The audio repository of the sound engine, set up from the audio service's settings.
    /// </summary>
    public class WwiseAudioRepository : IAudioRepository
    {
        public readonly AudioServiceSettings mSettings;

        public WwiseAudioRepository(AudioServiceSettings settings)
        {
            mSettings = settings;
        }
    }
}
