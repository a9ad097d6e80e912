/*
 * Speech audio and subtitle settings. They hold Wwise ids for the player voice RTPC and the voice
 * events by index, start and end events per character, the game states each character may speak
 * in, and subtitle priorities by character. GetCharacterSubtitlePriority builds a name-to-priority
 * dictionary on its first call and answers from it afterwards. A stored copy of the last setup
 * timestamp lets Restore bring it back, and -1 marks that no copy is stored.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class SpeechSettings
    {
        public List<UnityWwiseObjectIDWrapper> PlayerVoicesByIndex => m_PlayerVoicesByIndex;
        
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true)]
        public UnityWwiseObjectIDWrapper m_SetPlayerVoiceRtpc;

        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public List<UnityWwiseObjectIDWrapper> m_PlayerVoicesByIndex;

        [SerializeField]
        public List<SpeechEventEntry> m_CharacterSpeechStartEvents;

        [SerializeField]
        public List<SpeechEventEntry> m_CharacterSpeechEndEvents;

        [SerializeField]
        public List<SpeechGameStateFilter> m_SpeechGameStateFilters;

        [SerializeField]
        public List<CharacterSpeechPriority> m_CharacterSubtitlePriority;

        /// <summary>
        /// Lazily built cache of m_CharacterSubtitlePriority; null until the first priority lookup.
        /// </summary>
        public Dictionary<string, int> mCharacterPriorities;

        [Serializable]
        public class SpeechGameStateFilter
        {
            public string Character => m_Character;

            [SerializeField]
            public string m_Character;

            public List<GameSession.GameState> AllowedGameStates => m_AllowedGameStates;

            [SerializeField]
            public List<GameSession.GameState> m_AllowedGameStates;
        }

        [Serializable]
        public class CharacterSpeechPriority
        {
            public string Character;
            public int Priority;
        }

        [Serializable]
        public class SpeechEventEntry
        {
            public string Character;

            [WWiseObjectIDSelector(WwiseGuidType.Event, false)]
            public UnityWwiseObjectIDWrapper AudioEvent;
        }

        public int GetCharacterSubtitlePriority(string character)
        {
            if (mCharacterPriorities == null)
            {
                // Built once from the list, so later edits to the list are not seen; ToDictionary
                // throws if two entries share a character name or a name is null.
                mCharacterPriorities = m_CharacterSubtitlePriority.ToDictionary(x => x.Character, x => x.Priority);
            }

            int priority;
            // A null name, or one not in the list, gets priority 0.
            if (character != null && mCharacterPriorities.TryGetValue(character, out priority))
            {
                return priority;
            }
            return 0;
        }

        /// <summary>
        /// When the speech shown was last set up (0 while none is), and the copy of it that Store keeps
        /// and Restore puts back (when the subtitles are disabled and enabled again); Clear forgets both.
        /// </summary>
        public float LastSetupTimestamp { get; set; }
        /// <summary>
        /// -1 marks that no copy is stored; Store overwrites it with whatever LastSetupTimestamp
        /// holds.
        /// </summary>
        public float mStoredSetupTimestamp = -1f;

        public void Store() => mStoredSetupTimestamp = LastSetupTimestamp;

        public void Restore()
        {
            // A negative value means nothing is stored, so after Clear, Restore leaves
            // LastSetupTimestamp at 0.
            if (mStoredSetupTimestamp >= 0f)
                LastSetupTimestamp = mStoredSetupTimestamp;
        }

        public void Clear()
        {
            LastSetupTimestamp = 0f;
            mStoredSetupTimestamp = -1f;
        }
    }
}
