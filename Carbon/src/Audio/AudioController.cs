using UnityEngine;

namespace Carbon.Audio
{
    /// <summary>
    /// A sound event to post, on a GameObject or, without one, globally.
    /// </summary>
    public class SendAudioEventData
    {
        public SendAudioEventData(uint eventId, GameObject gameObject = null)
        {
            EventID = eventId;
            GameObject = gameObject;
        }

        public uint EventID { get; }
        public GameObject GameObject { get; }
    }

    /// <summary>
    /// Posts the game's sound events on the sound engine.
    /// </summary>
    public class AudioController
    {
        public void SendEvent(SendAudioEventData data)
        {
            AkSoundEngine.PostEvent(data.EventID, data.GameObject);
        }
    }

    /// <summary>
    /// The ids of the sound events that the game posts by name.
    /// </summary>
    public class AudioDatabase
    {
        public const string kCreditMusicEventName = "Play_CreditMusic";

        public readonly uint CreditMusicEvent_play = WwiseShortID.Create(kCreditMusicEventName).Value;
    }
}
