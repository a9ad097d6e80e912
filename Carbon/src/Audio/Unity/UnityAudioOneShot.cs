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
