using System.Collections;
using Carbon.Audio.Unity;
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
    /// Posts the game's sound events on the sound engine. The scene's controller object carries one.
    /// </summary>
    public class AudioController : MonoBehaviour
    {
        public void SendEvent(SendAudioEventData data)
        {
            AkSoundEngine.PostEvent(data.EventID, data.GameObject);
        }

        /// <summary>Posts the event on this object once the delay (seconds) has passed; with none, at once.</summary>
        public void PostEventWithDelay(UnityWwiseObjectIDWrapper audioEvent, float delay)
        {
            if (delay <= 0f)
                audioEvent.Post(gameObject);
            else
                StartCoroutine(PostAfter(audioEvent, delay));
        }

        IEnumerator PostAfter(UnityWwiseObjectIDWrapper audioEvent, float delay)
        {
            yield return new WaitForSeconds(delay);
            audioEvent.Post(gameObject);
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
