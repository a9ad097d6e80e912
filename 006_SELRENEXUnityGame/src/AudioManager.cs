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

        /// <summary>The state last set for a state group, by its guid (empty while none was set).</summary>
        public struct AudioStateValue
        {
            public System.Guid Guid;
        }

        public readonly Dictionary<System.Enum, System.Guid> mStates = new Dictionary<System.Enum, System.Guid>();

        /// <summary>The manager can post now: the sound engine is up.</summary>
        public bool IsValid()
        {
            return Carbon.Audio.Unity.WwiseInterface.Instance != null;
        }

        /// <summary>
        /// Posts one of the events, picked at random among the valid ones, on the shared output object;
        /// answers its playing id (0 when none is valid). The sound engine here places no sound, so the
        /// attach point and the hit only say where it would sound.
        /// </summary>
        public uint PlayAnyShared(UnityWwiseObjectIDWrapper[] events, GameObject outputObject, int attachId, in RaycastHit hit)
        {
            if (events == null)
                return 0;
            var valid = new List<UnityWwiseObjectIDWrapper>();
            foreach (UnityWwiseObjectIDWrapper audioEvent in events)
            {
                if (audioEvent != null && audioEvent.GetValue() != 0)
                    valid.Add(audioEvent);
            }
            if (valid.Count == 0)
                return 0;
            return PostAudioEvent(valid[Random.Range(0, valid.Count)].GetValue(), outputObject);
        }

        public AudioStateValue GetState(System.Enum group)
        {
            return new AudioStateValue { Guid = mStates.TryGetValue(group, out System.Guid guid) ? guid : System.Guid.Empty };
        }

        public void SetState(System.Enum group, System.Guid state)
        {
            mStates[group] = state;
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

        /// <summary>The volume last set on each bus group.</summary>
        public readonly Dictionary<WwiseShortID, float> mGroupVolumes = new Dictionary<WwiseShortID, float>();

        /// <summary>Sets the volume of a bus group through its game parameter.</summary>
        public void SetGroupVolume(WwiseShortID group, float volume)
        {
            mGroupVolumes[group] = volume;
            SetRTPC(group, volume);
        }

        /// <summary>The game's sound group volumes and speaker output, and the menus' sound.</summary>
        public SystemsAudioController SystemsAudio { get; } = new SystemsAudioController();
        public UIAudioController UIAudio { get; } = new UIAudioController();

        /// <summary>The scene's music mixer (found in the scene the first time it is asked for).</summary>
        public MusicMixer MusicMixer
        {
            get { return mMusicMixer != null ? mMusicMixer : (mMusicMixer = Object.FindObjectOfType<MusicMixer>()); }
            set { mMusicMixer = value; }
        }
        public MusicMixer mMusicMixer;

        /// <summary>Sets a game parameter (RTPC) for every listener.</summary>
        public void SetParameter(WwiseShortID parameter, float value) => SetRTPC(parameter, value);

        /// <summary>Posts the wrapped event with no game object.</summary>
        public uint PostEvent(Carbon.Audio.Unity.UnityWwiseObjectIDWrapper audioEvent) => audioEvent != null ? PostEvent(audioEvent.Id, null) : 0u;

        /// <summary>Sets the volume of a kind of sound, as a share of the player's own volume setting of it.</summary>
        public void SetVolume(VolumeTypes type, float volume)
        {
            switch (type)
            {
                case VolumeTypes.Music: SetRTPC(LynxAudioUserOptions.sSettingsVolMusic, LynxAudioUserOptions.sMusicVolumeRaw.Value * volume); break;
                case VolumeTypes.Effects: SetRTPC(LynxAudioUserOptions.sSettingsVolSFX, LynxAudioUserOptions.sSFXVolumeRaw.Value * volume); break;
                case VolumeTypes.Environment: SetRTPC(LynxAudioUserOptions.sSettingsVolSuitAmb, LynxAudioUserOptions.sSuitAmbVolumeRaw.Value * volume); break;
                case VolumeTypes.Dialogue: SetRTPC(LynxAudioUserOptions.sSettingsVolSpeech, LynxAudioUserOptions.sSpeechVolumeRaw.Value * volume); break;
            }
        }

        /// <summary>Plays the event globally, in the given group (an AudioGroup as its number).</summary>
        public uint PlayBroadcast(uint eventId, int audioGroup)
        {
            return PostAudioEvent(eventId, null);
        }

        /// <summary>The handlers of the tags (markers) of the sounds playing on each object, by tag name.</summary>
        public readonly Dictionary<GameObject, Dictionary<string, System.Action<WwiseShortID, WwiseShortID>>> mTagCallbacks = new Dictionary<GameObject, Dictionary<string, System.Action<WwiseShortID, WwiseShortID>>>();

        public void RegisterTagForGameObjectCallback(WwiseGameObject wwiseObject, string tag, System.Action<WwiseShortID, WwiseShortID> callback)
        {
            if (wwiseObject?.GameObject == null)
                return;
            if (!mTagCallbacks.TryGetValue(wwiseObject.GameObject, out var callbacks))
                mTagCallbacks[wwiseObject.GameObject] = callbacks = new Dictionary<string, System.Action<WwiseShortID, WwiseShortID>>();
            callbacks[tag] = callback;
        }

        public void UnregisterTagForGameObjectCallback(WwiseGameObject wwiseObject, string tag)
        {
            if (wwiseObject?.GameObject != null && mTagCallbacks.TryGetValue(wwiseObject.GameObject, out var callbacks))
                callbacks.Remove(tag);
        }

        /// <summary>A sound playing on the object reached the tag: its handler is called with the event and playing ids.</summary>
        public void OnTagReached(GameObject gameObject, string tag, WwiseShortID eventID, WwiseShortID playingID)
        {
            if (gameObject != null && mTagCallbacks.TryGetValue(gameObject, out var callbacks) && callbacks.TryGetValue(tag, out var callback))
                callback(eventID, playingID);
        }

        /// <summary>Posts the event on no object (globally); none posts nothing.</summary>
        public static void PostEventGlobal(WwiseShortID? eventId)
        {
            if (eventId.HasValue)
            {
                Instance.PostAudioEvent(eventId.Value.mValue, null);
            }
        }

        /// <summary>The menus' confirm sound; none until the UI's sound data sets it.</summary>
        public uint mScreenConfirmEventId;

        /// <summary>A confirm was pressed on a screen: its confirm sound is posted.</summary>
        public void OnScreenConfirmPressed()
        {
            if (mScreenConfirmEventId != 0)
                PostAudioEvent(mScreenConfirmEventId, null);
        }
    }
}
