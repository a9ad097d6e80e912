using System;
using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// The sound object of a GameObject: the component that holds the tags that its sounds and
    /// speech are looked up with.
    /// </summary>
    public class UnityAudioObject : MonoBehaviour, IAudioObject
    {
        public AudioTagCollection Tags { get; } = new AudioTagCollection();
    }

    /// <summary>The sound object of a speaker.</summary>
    public class SpeechAudioObject : UnityAudioObject
    {
    }

    /// <summary>The id that the sound engine knows a GameObject by, for objects of kind T.</summary>
    public struct CarbonWwiseID<T>
    {
        public CarbonWwiseID(WwiseShortID id)
        {
            ID = id;
        }

        public WwiseShortID ID { get; }
    }

    public static class UnityAudioObjectExtensions
    {
        /// <summary>The sound object on the GameObject, or null when it has none.</summary>
        public static UnityAudioObject GetUnityAudioObject(this GameObject gameObject)
        {
            return gameObject.GetComponent<UnityAudioObject>();
        }

        public static CarbonWwiseID<T> GetCarbonWwiseID<T>(this GameObject gameObject)
        {
            return new CarbonWwiseID<T>(new WwiseShortID(unchecked((uint)gameObject.GetInstanceID())));
        }
    }

    /// <summary>
    /// The audio service on the sound engine: each tag of the query sets its switch on the source,
    /// then the event named after the kind is posted on it.
    /// </summary>
    public class WwiseAudioService : IAudioService
    {
        public uint PostEvent(AudioEvent audioEvent, GameObject source, GameObject target, Action<uint> endCallback, AudioTagCollection tags)
        {
            if (tags != null)
            {
                foreach (AudioTag tag in tags)
                    AkUnitySoundEngine.SetSwitch(tag.Key.StringValue, tag.Value.StringValue, source);
            }
            return AkSoundEngine.PostEvent(WwiseShortID.Create(audioEvent.ToString()).Value, source);
        }

        public AudioServiceSettings Config { get; } = new AudioServiceSettings();

        /// <summary>The master emitter lives on a GameObject of its own that survives scene loads.</summary>
        public void CreateGlobalAudioObject(string debugName, Action<AudioObjectCallbackResult> callback)
        {
            GameObject gameObject = new GameObject(debugName);
            AudioObject audioObject = gameObject.AddComponent<AudioObject>();
            callback?.Invoke(new AudioObjectCallbackResult { Result = AuResult.Ok, AudioObject = audioObject });
        }
    }
}
