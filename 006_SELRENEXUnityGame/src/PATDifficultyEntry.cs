/*
 * Tuning for one difficulty of a PAT objective: how many actions are needed, and the rewards paid
 * on completion.
 */
using SELRENEX.Unity.Game;
using Carbon.Core;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class PATDifficultyEntry : DifficultyEntry
    {
        public int ActionAmount => m_ActionAmount;

        [SerializeField]
        public int m_ActionAmount;

        public ObjectiveReward[] DifficultyRewards => m_DifficultyRewards;

        [SerializeField]
        public ObjectiveReward[] m_DifficultyRewards;
    }
}
