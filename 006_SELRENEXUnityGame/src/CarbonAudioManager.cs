using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Posts sound events on an object of the scene.</summary>
    public static class CarbonAudioManager
    {
        public static uint PostEvent(WwiseShortID audioEvent, Transform emitter)
        {
            return AkSoundEngine.PostEvent(audioEvent.Value, emitter != null ? emitter.gameObject : null);
        }
    }

    /// <summary>The interface sounds that gameplay posts.</summary>
    public static class UIAudioUtility
    {
        public const string kCrushNearEvent = "Play_UI_Crush_Near";

        /// <summary>The warning that a crush is closing in, posted globally.</summary>
        public static uint PostCrushNearAudio()
        {
            return AkSoundEngine.PostEvent(new WwiseShortID(kCrushNearEvent).Value, null);
        }
    }
}
