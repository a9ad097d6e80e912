using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Default objective that is not migration related, but instead handled by a series of events in the game. Tracks based on a given PATs count.
    /// </summary>
    public class PATObjectiveEntry : ObjectiveEntry
    {
        [SerializeField]
        public PlayerActionTrackerAsset m_ObjectivePAT = default;

        public PlayerActionTrackerAsset ObjectivePAT => m_ObjectivePAT;

        [SerializeField]
        public bool m_CheckPATHistoryForCompletion = default;

        [SerializeField]
        public PlayerActionTrackerAsset m_ObjectiveFailPAT = default;

        public PlayerActionTrackerAsset ObjectiveFailPAT => m_ObjectiveFailPAT;

        [SerializeField]
        public bool m_CheckPATHistoryForFailure = default;

        [SerializeField]
        public bool m_TriggersReloadOnFail = default;
        
        [SerializeField]
        [Tooltip("Priority of this objective in the work order")]
        public int m_Priority = default;

        [SerializeField]
        public PATDifficultySettings m_PATDifficulty = default;

        [SerializeField]
        public PATDifficultyEntry m_NotShipScopedDifficultyEntry = default;

        [SerializeField]
        public string m_ObjectiveName = default;
        
        public AssetTypeID<PlayerActionTrackerAsset> PATID => m_ObjectivePAT.AssetTypeID;

        [SerializeField]
        public CompanyInfoAsset[] m_RequestedBy = default;

        public CompanyInfoAsset[] RequestedBy => m_RequestedBy;

        [SerializeField]
        [Tooltip("If PAT's for this objective hit a count of 0 during previous objectives, then they will fail.")]
        public bool m_IsCheckedForSubsequentFailures = default;

        public bool IsCheckedForSubsequentFailures => m_IsCheckedForSubsequentFailures;

        public override bool TryCreateObjective(ModulePropertyAsset difficulty, bool shipScoped, System.Random random, out Entity objective)
        {
            // Ship scoped objectives take the entry of the difficulty from the settings; others use
            // the not ship scoped entry. No entry for the difficulty means no objective.
            PATDifficultyEntry entry = m_NotShipScopedDifficultyEntry;
            if (shipScoped)
            {
                if (!m_PATDifficulty.PickRandomDifficultyEntry(difficulty, random, out DifficultyEntry picked))
                {
                    objective = Entity.Null;
                    return false;
                }
                entry = (PATDifficultyEntry)picked;
            }

            int amount = entry.ActionAmount;
            var ratioReward = entry.DifficultyRewards;

            // The objective tracker must be assigned; the fail and completed trackers and the
            // company (null when RequestedBy is empty) may be missing.
            ObjectiveUtils.CreatePATObjective(m_ObjectiveName, amount, ratioReward, shipScoped,
            ObjDisplayScope, m_Priority, m_RequestedBy.Length > 0 ? m_RequestedBy[random.Next(0, m_RequestedBy.Length)] : null,
            AssetTypeID, m_ObjectiveCompletePAT, m_ObjectivePAT, m_CheckPATHistoryForCompletion, 
            m_ObjectiveFailPAT, m_CheckPATHistoryForFailure, m_TriggersReloadOnFail, out objective);
            return true;
        }
    }
}
