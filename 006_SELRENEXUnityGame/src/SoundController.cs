using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The kind of surroundings that a sound plays in.</summary>
    public enum EnvType
    {
        INTERIOR,
        EXTERIOR
    }

    /// <summary>The surroundings of the current scene (inside a ship or out in space).</summary>
    public static class SceneEnvironmentManager
    {
        public static EnvType sCurrentEnvironmentType = EnvType.INTERIOR;

        public static EnvType TryGetCurrentEnvironmentType()
        {
            return sCurrentEnvironmentType;
        }
    }

    /// <summary>The names of the sound switches' states.</summary>
    public static class SoundManager
    {
        public const string cCURRENTLY_ATTACHED = "currently_attached";
        public const string cSWING_DETACHED = "swing_detached";
    }

    /// <summary>Plays sound cues by name on objects of the scene; each object's sound component keeps its cue.</summary>
    public static class SoundController
    {
        public static uint PlayAudioCue(string cueName, GameObject gameObject)
        {
            var sound = gameObject.GetComponent<SoundComponent>();
            if (sound == null)
                sound = gameObject.AddComponent<SoundComponent>();
            return sound.Play(WwiseShortID.Create(cueName).Value);
        }
    }

    /// <summary>The sound cue that plays on an object, which can be stopped.</summary>
    public class SoundComponent : MonoBehaviour
    {
        public uint mEventId;
        public uint mPlayingId;

        public uint Play(uint eventId)
        {
            mEventId = eventId;
            mPlayingId = AkSoundEngine.PostEvent(eventId, gameObject);
            return mPlayingId;
        }

        public void StopSound()
        {
            if (mPlayingId != 0)
                AkSoundEngine.ExecuteActionOnEvent(mEventId, AkActionOnEventType.AkActionOnEventType_Stop);
            mPlayingId = 0;
        }
    }
}
