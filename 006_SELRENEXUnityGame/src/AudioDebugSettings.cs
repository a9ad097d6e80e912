/*
 * Serializable audio debug data set in the inspector: a trailing delay, debug mix entries, a
 * default parameter name and speech assets. Each public serialized field is read back unchanged
 * through a read-only property.
 */
using SELRENEX.Unity.Core.Utility;
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class AudioDebugSettings
    {

        [SerializeField]
        public float m_TuneableTrailingDelay;
        public float TuneableTrailingDelay => m_TuneableTrailingDelay;
        [SerializeField]
        public DebugAudioEntry[] m_DebugMixEntries;
        public DebugAudioEntry[] DebugMixEntries => m_DebugMixEntries;

        [SerializeField]
        public string m_DefaultParameter;
        public string DefaultParameter => m_DefaultParameter;

        /// <summary>
        /// The property returns this same list reference, so adding to or removing from it changes
        /// the stored settings.
        /// </summary>
        [SerializeField]
        public List<TriggerableSpeechAsset> m_TriggerableSpeechAssets;
        public List<TriggerableSpeechAsset> TriggerableSpeechAssets => m_TriggerableSpeechAssets;

        [SerializeField]
        public TriggerableSpeechAsset m_TutorialIntroTsa;
        public TriggerableSpeechAsset TutorialIntroTsa => m_TutorialIntroTsa;

    }
}
