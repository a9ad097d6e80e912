using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// A sound object that the game made and tracks (bound parameters, its view's end).
    /// </summary>
    public interface IAudioObject
    {
        /// <summary>The tags that the object's sounds are looked up with.</summary>
        AudioTagCollection Tags { get; }

        /// <summary>
        /// The object the sound engine plays the sounds on (the component's GameObject; none for a sound of no
        /// object), and the posts on it: a sound event, a parameter value, and the stop of a cluster group (every
        /// playing instance of the group's event), which answers the group stopped.
        /// </summary>
        GameObject AkGameObject => (this as Component) != null ? ((Component)this).gameObject : null;

        uint PostSFX(WwiseShortID eventID) => AkSoundEngine.PostEvent(eventID.Value, AkGameObject);

        void SetRTPC(WwiseShortID parameterID, float value) => AkSoundEngine.SetRTPCValue(parameterID.Value, value, AkGameObject);

        WwiseShortID PostStopClusterGroup(WwiseShortID groupID)
        {
            AkSoundEngine.ExecuteActionOnEvent(groupID.Value, AkActionOnEventType.AkActionOnEventType_Stop);
            return groupID;
        }
    }

    /// <summary>
    /// A sound event of a one-shot and the place in the world where it sounds.
    /// </summary>
    public class UnityAudioEvent
    {
        public UnityAudioEvent(WwiseShortID eventID)
        {
            EventID = eventID;
        }

        public WwiseShortID EventID { get; }

        public Vector3 Position { get; private set; }

        public void SetPosition(Vector3 position)
        {
            Position = position;
        }
    }

    /// <summary>
    /// A sound that plays its event once.
    /// </summary>
    public class UnityAudioOneShot : IAudioObject
    {
        public UnityAudioOneShot(WwiseShortID eventID)
        {
            Event = new UnityAudioEvent(eventID);
        }

        public UnityAudioEvent Event { get; }

        public AudioTagCollection Tags { get; } = new AudioTagCollection();
    }
}
