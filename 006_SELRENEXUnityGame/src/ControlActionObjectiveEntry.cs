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
            // Ship scoped objectives take the entry of the difficulty from the settings; all others
            // use the not ship scoped entry. No entry for the difficulty means no objective.
            ControlActionDifficultyEntry entry = m_NotShipScopedDifficultyEntry;
            if (shipScoped)
            {
                if (!m_Difficulty.PickRandomDifficultyEntry(difficulty, random, out DifficultyEntry picked))
                {
                    objective = Entity.Null;
                    return false;
                }
                entry = (ControlActionDifficultyEntry)picked;
            }

            int numberOfActions = entry.ActionAmount;
            var ratioReward = entry.DifficultyRewards;

            // The requesting company is picked at random, or left null when none is listed.
            ObjectiveUtils.CreateControlActionObjective(m_ObjectiveName, target, numberOfActions, ratioReward,
             shipScoped, ObjDisplayScope ,m_Priority, m_RequestedBy.Length > 0 ? m_RequestedBy[random.Next(0, m_RequestedBy.Length)] : null,
             AssetTypeID, m_ObjectiveCompletePAT, m_RequiresHold, m_MinAxisValue, out objective);
            // True once an entry was found, because the creator has no failure path.
            return true;
        }
    }
}
