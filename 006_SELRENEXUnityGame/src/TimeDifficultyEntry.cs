/*
 * A serializable difficulty entry holding a completion time and its rewards; MassObjectiveEntry
 * reads both when it creates a timed mass objective.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class TimeDifficultyEntry : DifficultyEntry
    {
        [SerializeField]
        public int m_CompletionTime;

        [SerializeField]
        public ObjectiveReward[] m_DifficultyRewards;

        public int CompletionTime { get { return m_CompletionTime; } }
        public ObjectiveReward[] DifficultyRewards { get { return m_DifficultyRewards; } }
    }
}
