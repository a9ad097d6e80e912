/*
 * Key-based audio table component whose two serialized lists pair string keys with Wwise events
 * and with speech assets; TriggerAudioEvent and TriggerSpeech each take a key. Event entries may
 * target a specific GameObject and carry two one-shot flags. Speech entries carry start and end
 * UnityEvents, next to the OnSpeechStart and OnSpeechEnd methods that take a Wwise event ID and
 * playing ID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using SELRENEX.Core;
using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// DisallowMultipleComponent makes the Unity editor refuse a second copy on the same
    /// GameObject.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Actions/Triggerable Audio Table")]
    public class TriggerableAudioTableAction : MonoBehaviour
    {
        [Serializable]
        public class AudioEventEntry
        {
            [SerializeField]
            public string Key;

            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, false)]
            public UnityWwiseObjectIDWrapper AudioEvent;

            [Tooltip("Left empty, the event plays on the master playback object.")]
            [UnityEngine.SerializeField]
            public GameObject TargetObject;

            /// <summary>
            /// OneShot and StaticOneShot are independent bools, so one entry may have both set.
            /// </summary>
            [SerializeField]
            public bool OneShot;

            [SerializeField]
            public bool StaticOneShot;
        }

        [Serializable]
        public class AudioSpeechEntry
        {
            [UnityEngine.SerializeField]
            public string Key;

            [SerializeField]
            public TriggerableSpeechAsset SpeechAsset;

            [UnityEngine.SerializeField]
            public UnityEvent OnSpeechStart;

            [UnityEngine.SerializeField]
            public UnityEvent OnSpeechEnd;
        }

        public int mPlayingSpeechIndex;

        /// <summary>
        /// Both tables start as empty lists, so a fresh component has no entries instead of null
        /// tables.
        /// </summary>
        [SerializeField]
        public List<AudioEventEntry> m_AudioEventTable = new List<AudioEventEntry>();

        [SerializeField]
        public List<AudioSpeechEntry> m_AudioSpeechTable = new List<AudioSpeechEntry>();

        public void TriggerAudioEvent(string key)
        {
        }

        public void TriggerSpeech(string key)
        {
        }

        /// <summary>
        /// Same (eventID, playingID) signature as OnSpeechEnd.
        /// </summary>
        public void OnSpeechStart(WwiseShortID eventID, WwiseShortID playingID)
        {
        }

        public void OnSpeechEnd(WwiseShortID eventID, WwiseShortID playingID)
        {
        }
    }
}
