using System.Collections.Generic;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds control action objectives whose action count is scaled by the difficulty's
    /// NumberOfActions buff.
    /// </summary>
    public class ControlActionObjectiveEntry : ObjectiveEntry
    {
        [SerializeField]
        public List<GameplayActions.GameplayActionSet> m_Actions = default;

        [SerializeField]
        public bool m_RequiresHold = default;

        [SerializeField]
        public float m_MinAxisValue = default;
        
        [SerializeField]
        [Tooltip("Priority of this objective in the work order")]
        public int m_Priority = default;

        [SerializeField]
        public ControlActionDifficultySettings m_Difficulty = default;

        [SerializeField]
        public ControlActionDifficultyEntry m_NotShipScopedDifficultyEntry = default;

        [SerializeField]
        public string m_ObjectiveName = default;

        [SerializeField]
        public CompanyInfoAsset[] m_RequestedBy = default;

        public CompanyInfoAsset[] RequestedBy => m_RequestedBy;

        public override bool TryCreateObjective(ModulePropertyAsset difficulty, bool shipScoped, System.Random random, out Entity objective)
        {
            return TryCreateObjective(difficulty, m_Actions, shipScoped, random, out objective);
        }

        public bool TryCreateObjective(ModulePropertyAsset difficulty, List<GameplayActions.GameplayActionSet> target, bool shipScoped, System.Random random, out Entity objective)
        {
            // Ship scoped objectives use the difficulty settings count; all others replace it with
            // the not ship scoped entry. For example, a count of 4 with a 1.5 buff rounds to 6.
            int numberOfActions = Mathf.RoundToInt(m_Difficulty.NumberOfActions * difficulty.GetBuffValue(ModulePropertyAsset.BuffData.RatingCategory.NumberOfActions));
            if(!shipScoped)
            {
                numberOfActions = Mathf.RoundToInt(m_NotShipScopedDifficultyEntry.m_NumberOfActions * difficulty.GetBuffValue(ModulePropertyAsset.BuffData.RatingCategory.NumberOfActions));
            }

            var ratioReward = m_Rewards;

            // The requesting company is picked at random, or left null when none is listed. The
            // creator reads company.AssetTypeID, so the list must not be empty.
            ObjectiveUtils.CreateControlActionObjective(m_ObjectiveName, target, numberOfActions, ratioReward,
             shipScoped, ObjectiveDisplayScope ,m_Priority, m_RequestedBy.Length > 0 ? m_RequestedBy[random.Next(0, m_RequestedBy.Length)] : null,
             GetAssetTypeID(), m_CompletedPAT, m_RequiresHold, m_MinAxisValue, out objective);
            // Always returns true, because the creator has no failure path.
            return true;
        }
    }
}
