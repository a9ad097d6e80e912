using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posts the game's sound events to the sound engine, on an object of the scene or globally, and
    /// answers the playing id of each posted event.
    /// </summary>
    public class AudioManager
    {
        public static AudioManager Instance { get; } = new AudioManager();

        /// <summary>Posts the event on the object (globally for no object).</summary>
        /// <summary>The events posted on each object of the scene (its sound emitter) since it was registered.</summary>
        public readonly Dictionary<GameObject, HashSet<uint>> mEmitterEvents = new Dictionary<GameObject, HashSet<uint>>();

        public uint PostAudioEvent(uint eventId, GameObject gameObject)
        {
            if (gameObject != null && eventId != 0)
            {
                if (!mEmitterEvents.TryGetValue(gameObject, out HashSet<uint> events))
                    mEmitterEvents[gameObject] = events = new HashSet<uint>();
                events.Add(eventId);
            }
            return AkSoundEngine.PostEvent(eventId, gameObject);
        }

        /// <summary>Posts the event on the object (ThrustController's axis sounds).</summary>
        public uint PostEvent(WwiseShortID eventId, GameObject gameObject)
        {
            return PostAudioEvent(eventId.Value, gameObject);
        }

        /// <summary>Sets the game parameter's global value (HierarchyCollisionListener's grapple collision).</summary>
        public void SetRTPC(WwiseShortID rtpc, float value)
        {
            AkSoundEngine.SetRTPCValue(rtpc.Value, value, null);
        }

        /// <summary>The object stops being a sound emitter: the events posted on it stop and are forgotten.</summary>
        public void UnregisterSoundEmitter(GameObject emitter)
        {
            if (emitter == null || !mEmitterEvents.TryGetValue(emitter, out HashSet<uint> events))
                return;
            mEmitterEvents.Remove(emitter);
            foreach (uint eventId in events)
                AkSoundEngine.ExecuteActionOnEvent(eventId, AkActionOnEventType.AkActionOnEventType_Stop);
        }

        /// <summary>Plays the event once: globally, or on the listener's object when not global.</summary>
        public uint playOneShot(UnityWwiseObjectIDWrapper audioEvent, bool global)
        {
            if (audioEvent == null)
                return 0;
            GameObject listener = null;
            if (!global && Camera.main != null)
                listener = Camera.main.gameObject;
            return AkSoundEngine.PostEvent(audioEvent.GetValue(), listener);
        }
    }
}
