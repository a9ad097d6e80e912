using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posts sound events that belong to no object: globally, or once at a place.
    /// </summary>
    public static class WwiseEventPlayer
    {
        public static uint Play(UnityWwiseObjectIDWrapper soundEvent)
        {
            return soundEvent != null ? soundEvent.Post() : 0;
        }

        /// <summary>Posts the event on a short-lived object at the position, which it is left on.</summary>
        public static uint PlayOneShotAtPosition(WwiseShortID soundEvent, Vector3 position)
        {
            var emitter = new GameObject("OneShot " + soundEvent.Value);
            emitter.transform.position = position;
            return AkSoundEngine.PostEvent(soundEvent.Value, emitter);
        }
    }
}
