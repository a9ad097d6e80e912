/*
 * Serializable data for one certification rank: its level number, localized name, badge, required
 * XP, goals, completion rewards, and debug lists of trackers, tracker values and messages. Goals
 * walks the five goal arrays lazily in a fixed order (work order, collection, mass, currency
 * collected, debt remaining), so callers see every goal as one sequence. A rank settings asset
 * wraps one instance as Data. The rank-list properties at the end map back to the same name, level
 * and badge fields.
 */
using SELRENEX.Unity.Core.Utility;
using System;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CertificationLevelSettings
    {
        [SerializeField]
        public int m_CertLevel;
        public int CertLevel                      => m_CertLevel;

        /// <summary>
        /// Id and mDisplayName both return this string, so renaming a rank also changes its id.
        /// </summary>
        [SerializeField] [LocalizeField]
        public string m_CertificationName;
        public string CertificationName           => m_CertificationName;
        [SerializeField]
        public bool m_ShowNameOnCertScreen;
        public bool ShowNameOnCertScreen          => m_ShowNameOnCertScreen;
        [SerializeField]
        public Sprite m_CertificationBadge;
        public Sprite CertificationBadge          => m_CertificationBadge;


        [Header("XP")]
        [SerializeField]
        public float m_RequiredXP;
        public float RequiredXP                   => m_RequiredXP;


        /// <summary>
        /// The iterator restarts on each enumeration and reads each array only when it reaches it.
        /// A null array therefore throws at that point, after the goals before it have already been
        /// yielded.
        /// </summary>
        public IEnumerable<CertificationGoal> Goals
        {
            get
            {
                // For example, two work order goals, no collection goals and one mass goal yield
                // W1, W2, then M1. Empty arrays contribute nothing.
                foreach (var goal in m_WorkOrderGoals)
                {
                    yield return goal;
                }
                foreach (var goal in m_CollectionGoals)
                {
                    yield return goal;
                }
                foreach (var goal in m_MassGoals)
                {
                    yield return goal;
                }
                foreach (var goal in m_CurrencyCollectedGoals)
                {
                    yield return goal;
                }
                foreach (var goal in m_DebtRemainingGoals)
                {
                    yield return goal;
                }
            }
        }

        [Header("Goals")]
        [SerializeField]
        public WorkOrderGoal[] m_WorkOrderGoals;
        [SerializeField]
        public CollectionGoal[] m_CollectionGoals;
        [SerializeField]
        public MassGoal[] m_MassGoals;
        [SerializeField]
        public CurrencyCollectedGoal[] m_CurrencyCollectedGoals;
        [SerializeField]
        public DebtRemainingGoal[] m_DebtRemainingGoals;

        [Header("Completion Rewards")]
        [SerializeField]
        [Tooltip("Rewards for completing this rank.")]
        public CertificationRewards m_Rewards;
        public CertificationRewards Rewards       => m_Rewards;

        [Header("Stickers")]
        [SerializeField]
        public PlayerActionTrackerAsset m_CertificationUpPAT;
        public PlayerActionTrackerAsset CertificationUpPAT => m_CertificationUpPAT;

        //Debug features
        [Header("Debug")]
        [SerializeField]
        public List<PlayerActionTrackerAsset> m_SkippedPATsToFire;
        public List<PlayerActionTrackerAsset> SkippedPATsToFire => m_SkippedPATsToFire;
        [SerializeField]
        public List<SetDebugPATPairs> m_SkippedPATsToSet;
        public List<SetDebugPATPairs> SkippedPATsToSet          => m_SkippedPATsToSet;
        [SerializeField]
        public List<NarrativeMessageAsset> m_SkippedMessagesToGrant;
        public List<NarrativeMessageAsset> SkippedMessagesToGrant => m_SkippedMessagesToGrant;

        /// <summary>
        /// Pairs a tracker asset with the integer value to store for it. Lists of these appear in
        /// the inspector under Debug.
        /// </summary>
        [Serializable]
        public struct SetDebugPATPairs
        {
            public PlayerActionTrackerAsset PAT;
            public int ValueToSet;
        }

        /// <summary>The rank as the rank lists name it: its id and display name (the certification name), rank and badge.</summary>
        public string Id => m_CertificationName;
        public string mDisplayName => m_CertificationName;
        public int mRank => m_CertLevel;
        public Sprite mLargeIcon => m_CertificationBadge;
    }

    /// <summary>
    /// A rank's settings asset holds that rank's settings as its data (as the other settings assets do).
    /// </summary>
    public partial class CertificationLevelSettingsAsset
    {
        /// <summary>
        /// Data returns this same instance, so edits made through Data change the asset's stored
        /// settings.
        /// </summary>
        [SerializeField] public CertificationLevelSettings m_Data = default;

        public CertificationLevelSettings Data => m_Data;
    }
}
