/*
 * Older key-based audio table, marked Obsolete with a message naming TriggerableAudioTable, so
 * code that references it gets a compiler warning. Its event entries hold only a key, a Wwise
 * event and an optional target object. Its speech entries hold only a key and a speech asset,
 * without the one-shot flags and speech UnityEvents of the newer table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [Obsolete("DO NOT USE. Replaced by TriggerableAudioTable")]
    public class WwiseAudioTableAction : MonoBehaviour
    {
        [Serializable]
        public class AudioEventEntry
        {
            [SerializeField]
            public string Key;

            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper AudioEvent;

            [Tooltip("Left empty, the event plays on the master playback object.")]
            [UnityEngine.SerializeField]
            public GameObject TargetObject;
        }

        [Serializable]
        public class AudioSpeechEntry
        {
            [UnityEngine.SerializeField]
            public string Key;

            [SerializeField]
            public TriggerableSpeechAsset SpeechAsset;
        }

        /// <summary>
        /// Both tables start as empty lists rather than null on a new component.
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
    }
}
