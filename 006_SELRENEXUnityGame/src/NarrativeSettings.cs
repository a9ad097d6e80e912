using Carbon.Audio.Unity;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class NarrativeSettings
    {
        /// <summary>
        /// Messages received when the player reaches the given rank.
        /// </summary>
        [System.Serializable]
        public class RankNarrativeMessages
        {
            [SerializeField] public int m_Rank;
            [SerializeField] public List<NarrativeMessageAsset> m_RankMessages;

            public int Rank => m_Rank;
            /// <summary>
            /// Exposed as an IEnumerable so callers only enumerate the list and do not modify it.
            /// </summary>
            public IEnumerable<NarrativeMessageAsset> RankMessages => m_RankMessages;
        }

        [System.Serializable]
        public class NarrativeAudioSettings
        {
            /// <summary>
            /// The false flag on the selector differs from the haunting events, which pass true.
            /// </summary>
            [Carbon.Audio.WWiseObjectIDSelectorAttribute(Carbon.Audio.WwiseGuidType.Event, false)]
            [Tooltip("These are the default events triggered as soon as an Audio Log starts playing")]
            [SerializeField] public List<UnityWwiseObjectIDWrapper> m_AudioLogStartEvents;

            [Carbon.Audio.WWiseObjectIDSelectorAttribute(Carbon.Audio.WwiseGuidType.Event, false)]
            [Tooltip("These are the default events triggered as soon as an Audio Log ends")]
            [SerializeField] public List<UnityWwiseObjectIDWrapper> m_AudioLogEndEvents;       

            /// <summary>
            /// Posts every start event in list order. Entries that fail to resolve are skipped
            /// silently, and an unassigned list throws.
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
            /// Mirrors PostAudioLogStartEvents for the end-of-log events.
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
        }

        [SerializeField] public NarrativeGeneratedAssetListAsset m_NarrativeAssetList;
        /// <summary>
        /// Min(0) clamps the value only in the inspector.
        /// </summary>
        [SerializeField, Min(0)] public float m_DeviceRecoveryTime;
        [SerializeField] public NarrativeAudioSettings m_DefaultNarrativeAudioSettings;
        [SerializeField] public List<NarrativeMessageAsset> m_StartingNarrativeMessageAssets;
        [SerializeField] public List<NarrativeMessageAsset> m_DebugNarrativeMessageAssets;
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
    }
}
