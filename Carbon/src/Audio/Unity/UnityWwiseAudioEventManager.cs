namespace Carbon.Audio.Unity
{
    /// <summary>Posts sound events by their id, globally (on no object of the scene).</summary>
    public class UnityWwiseAudioEventManager
    {
        public static UnityWwiseAudioEventManager Instance { get; } = new UnityWwiseAudioEventManager();

        /// <summary>The playing id of the sound, or 0 for no event.</summary>
        public uint PostEvent(uint eventID)
        {
            return GlobalAudioManager.Instance.PostEvent(eventID, GlobalAudioManager.SoundSettings.Default, default, null);
        }
    }
}
