/*
 * A ScriptableObject wrapping audio debugging options: a timestamp switch, console logging of
 * events, RTPC changes and parameter modifiers, an event name filter, and mute switches for mix
 * categories.
 */
using System;
using System.Collections.Generic;
using Carbon.Audio;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public class AudioDebugInfoAsset : ScriptableObject
    {
        public AudioDebugInfoData Data;
        /// <summary>
        /// Serializable, so Unity stores it inside the asset and shows its fields in the inspector.
        /// </summary>
        [Serializable]
        public class AudioDebugInfoData
        {
            [Header("Debug Info")]
            public bool ShowWwiseTimestamp;
            public bool LogEventsToConsole;
            public bool LogRTPCChangesToConsole;
            public bool LogParameterModifiersToConsole;
            [Header("Events Filter")]
            public FilterType FilterType;
            public bool PartialFilterMatch;
            public List<string> FilterEvents;
            [Header("Debug Mix")]
            public bool MuteMusic;
            public bool MuteSpeech;
            public bool MuteSoundEffects;
            public bool MuteBreathing;
            public bool MuteSuitAmb;
            public bool MuteCinematics;
        }
        /// <summary>
        /// The mode applied to FilterEvents; Unity saves it as its number, so renumbering these
        /// values changes what saved assets mean.
        /// </summary>
        public enum FilterType {
            None = 0,
            Include = 1,
            Exclude = 2,
        }
    }
}
