/*
 * Tuning for one difficulty of an action objective: how many actions are needed, and the rewards
 * paid on completion.
 */
using SELRENEX.Unity.Game;
using Carbon.Core;
using System;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ControlActionDifficultyEntry : DifficultyEntry
    {
        public int ActionAmount => m_ActionAmount;

        [SerializeField]
        public int m_ActionAmount;

        public ObjectiveReward[] DifficultyRewards => m_DifficultyRewards;

        [SerializeField]
        public ObjectiveReward[] m_DifficultyRewards;
    }
}
