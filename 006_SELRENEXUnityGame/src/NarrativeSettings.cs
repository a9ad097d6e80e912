/*
 * Serializable narrative configuration covering the generated entry list, start, debug and
 * per-rank message lists, tracker hooks, randomizable scene lists, audio log settings, and
 * narrative screen colours and timings. A static Instance reaches it through MainSettings. Helper
 * methods pick category colours and audio settings, falling back to defaults.
 * NarrativeAudioSettings posts its start and end Wwise events in list order and holds the volume
 * shares used while a log plays. The Entries property rebuilds a distinct category list from the
 * asset list on every read.
 */
using Carbon.Audio.Unity;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class NarrativeSettings
    {
        /// <summary>
        /// Pairs a rank number with the messages received for it; the list is exposed only as
        /// IEnumerable, so readers can iterate it but not use the List API on it.
        /// </summary>
        [System.Serializable]
        public class RankNarrativeMessages
        {
            [SerializeField] public int m_Rank;
            [SerializeField] public List<NarrativeMessageAsset> m_RankMessages;

            public int Rank => m_Rank;
            public IEnumerable<NarrativeMessageAsset> RankMessages => m_RankMessages;
        }

        [System.Serializable]
        public class NarrativeAudioSettings
        {
            [Carbon.Audio.WWiseObjectIDSelectorAttribute(Carbon.Audio.WwiseGuidType.Event, false)]
            [Tooltip("These are the default events triggered as soon as an Audio Log starts playing")]
            [SerializeField] public List<UnityWwiseObjectIDWrapper> m_AudioLogStartEvents;

            [Carbon.Audio.WWiseObjectIDSelectorAttribute(Carbon.Audio.WwiseGuidType.Event, false)]
            [Tooltip("These are the default events triggered as soon as an Audio Log ends")]
            [SerializeField] public List<UnityWwiseObjectIDWrapper> m_AudioLogEndEvents;       

            /// <summary>
            /// Fetches the audio manager once, then posts each start event in list order. Events
            /// whose wrapper fails TryResolve are skipped without notice, and a null list throws at
            /// Count.
            /// </summary>
            public void PostAudioLogStartEvents()
            {
                Carbon.Audio.GlobalAudioManager globalAudioManger = Carbon.Audio.GlobalAudioManager.Instance;
                for (int i = 0; i < m_AudioLogStartEvents.Count; ++i)
                {
                    uint eventID;
                    if (m_AudioLogStartEvents[i].TryResolve(out eventID))
                        globalAudioManger.PostEvent(eventID, Carbon.Audio.GlobalAudioManager.SoundSettings.Default, 0, null);
                }                
            }
            /// <summary>
            /// Works like the start method but for the end events, with the same skipping of
            /// unresolved IDs.
            /// </summary>
            public void PostAudioLogEndEvents()
            {
                Carbon.Audio.GlobalAudioManager globalAudioManger = Carbon.Audio.GlobalAudioManager.Instance;
                for (int i = 0; i < m_AudioLogEndEvents.Count; ++i)
                {
                    uint eventID;
                    if (m_AudioLogEndEvents[i].TryResolve(out eventID))
                        globalAudioManger.PostEvent(eventID, Carbon.Audio.GlobalAudioManager.SoundSettings.Default, 0, null);
                }
            }

            /// <summary>The volumes (shares of the player's own settings) of the other sounds while an audio log plays.</summary>
            [SerializeField, Range(0f, 1f)] public float m_MusicVolume = 1f;
            [SerializeField, Range(0f, 1f)] public float m_SFXVolume = 1f;
            [SerializeField, Range(0f, 1f)] public float m_EnvironmentVolume = 1f;
            [SerializeField, Range(0f, 1f)] public float m_DialogVolume = 1f;
            public float MusicVolume => m_MusicVolume;
            public float SFXVolume => m_SFXVolume;
            public float EnvironmentVolume => m_EnvironmentVolume;
            public float DialogVolume => m_DialogVolume;

            /// <summary>The events that play and stop an audio log in the narrative screen.</summary>
            [SerializeField] public UnityWwiseObjectIDWrapper m_AudioLogPlaybackEvent = new UnityWwiseObjectIDWrapper();
            [SerializeField] public UnityWwiseObjectIDWrapper m_AudioLogStopEvent = new UnityWwiseObjectIDWrapper();
        }

        [SerializeField] public NarrativeGeneratedAssetListAsset m_NarrativeAssetList;
        /// <summary>
        /// Min(0) keeps the recovery time non-negative in the inspector.
        /// </summary>
        [SerializeField, Min(0)] public float m_DeviceRecoveryTime;
        [SerializeField] public NarrativeAudioSettings m_DefaultNarrativeAudioSettings;
        [SerializeField] public List<NarrativeMessageAsset> m_StartingNarrativeMessageAssets;
        [SerializeField] public List<NarrativeMessageAsset> m_DebugNarrativeMessageAssets;
        /// <summary>
        /// Each entry ties one rank to its messages; nothing here stops two entries from using the
        /// same rank.
        /// </summary>
        [SerializeField] public List<RankNarrativeMessages> m_NarrativeMessagesReceivedForRanks;

        #region PATs

        [Header("PAT Hooks")]
        [SerializeField] public PlayerActionTrackerAsset m_FurnaceDeathPAT;
        [SerializeField] public PlayerActionTrackerAsset m_ShiftsUntilNextPlayAttemptPAT;

        #endregion PATs

        #region Randomizable Scenes

        [Header("Randomizable Scene PAT Lists")]
        [SerializeField] public List<NarrativeRandomizableSceneAsset> m_SceneListAssets;

        #endregion Randomizable Scenes

        public NarrativeGeneratedAssetListAsset NarrativeAssetList => m_NarrativeAssetList;
        public float DeviceRecoveryTime => m_DeviceRecoveryTime;
        public NarrativeAudioSettings DefaultNarrativeAudioSettings => m_DefaultNarrativeAudioSettings;
        public List<NarrativeMessageAsset> StartingNarrativeMessageAssetList => m_StartingNarrativeMessageAssets;
        public List<NarrativeMessageAsset> DebugNarrativeMessageAssetList => m_DebugNarrativeMessageAssets;
        public IEnumerable<RankNarrativeMessages> NarrativeMessagesReceivedForRanks => m_NarrativeMessagesReceivedForRanks;
        public PlayerActionTrackerAsset FurnaceDeathPAT => m_FurnaceDeathPAT;
        public PlayerActionTrackerAsset ShiftsUntilNextPlayAttemptPAT => m_ShiftsUntilNextPlayAttemptPAT;
        public List<NarrativeRandomizableSceneAsset> SceneListAssets => m_SceneListAssets;

        /// <summary>The narrative settings of the game's main settings.</summary>
        public static NarrativeSettings Instance => MainSettings.Instance?.NarrativeSettings;

        [Header("Narrative Screen")]
        [SerializeField] public string m_UnidentifiedHighlightColor = "7F7F7F";
        [SerializeField] public string m_DefaultCategoryColor = "E5E2D9";
        /// <summary>
        /// This value is in milliseconds, unlike the recovery duration, which is read in seconds;
        /// the default of 250 is a quarter second.
        /// </summary>
        [SerializeField, Min(0)] public float m_PreRecoveryAnimationTimeMs = 250f;
        /// <summary>
        /// This is a probability between 0 and 1; the default of 0.05 is a 5 percent chance.
        /// </summary>
        [SerializeField, Range(0f, 1f)] public float m_DefragAnimationBadLuckChanceAmount = 0.05f;

        /// <summary>Hex colour (no '#') of the buttons of entries not identified yet.</summary>
        public string UnidentifiedHighlightColor => m_UnidentifiedHighlightColor;
        /// <summary>How long the recovery animation of an entry runs, in seconds: the device recovery time.</summary>
        public float FileRecoveryAnimationDuration => m_DeviceRecoveryTime;
        public float PreRecoveryAnimationTimeMs => m_PreRecoveryAnimationTimeMs;
        public float DefragAnimationBadLuckChanceAmount => m_DefragAnimationBadLuckChanceAmount;

        /// <summary>Hex colour (no '#') of a category's buttons: its own, else the default one.</summary>
        public string GetNarrativeCategoryColor(NarrativeCategoryAsset category)
        {
            // Falls back to the default when the category is null or its own colour is null or
            // empty; a colour made only of whitespace is still returned as it is.
            return category != null && !string.IsNullOrEmpty(category.m_CategoryColor) ? category.m_CategoryColor : m_DefaultCategoryColor;
        }

        /// <summary>The audio settings that play the log: the default ones, or its own overrides.</summary>
        public NarrativeAudioSettings GetAudioSettingsForContent(NarrativeContentAudioAsset audioLog)
        {
            // A null log, or one flagged to use the defaults, gets the default settings; otherwise
            // the log's override object is returned with no null check here.
            return audioLog == null || audioLog.UseDefaultNarrativeAudioSettings ? m_DefaultNarrativeAudioSettings : audioLog.OverrideNarrativeAudioSettings;
        }

        [Header("Narrative Spawning")]
        [Tooltip("How many times an entry may be handed out before it rests")]
        [SerializeField, Min(1)] public int m_MaxEntryRange = 3;
        [SerializeField, Min(0)] public int m_MaxRetryCount = 10;
        [SerializeField, Min(0)] public float m_ClosenessThreshold = 0.01f;

        /// <summary>The categories of the entries in the narrative asset list, each once.</summary>
        public List<NarrativeCategoryAsset> Entries
        {
            get
            {
                // A new list is built on every read, so each caller gets its own list. Contains
                // makes the de-duplication quadratic: 100 entries with distinct categories cost up
                // to 4950 comparisons.
                var categories = new List<NarrativeCategoryAsset>();
                if (m_NarrativeAssetList != null)
                {
                    foreach (NarrativeEntryAsset entry in m_NarrativeAssetList.NarrativeEntries)
                    {
                        // Null entries and entries without a category are skipped, and a category
                        // that was already added keeps its first position.
                        if (entry != null && entry.Category != null && !categories.Contains(entry.Category))
                            categories.Add(entry.Category);
                    }
                }
                // Returns an empty list, not null, when no asset list is set.
                return categories;
            }
        }
    }
}
