/*
 * Tuning for one difficulty of a mass objective: a two-value percent of mass, held as a Vector2,
 * and the rewards paid.
 */
using SELRENEX.Unity.Game;
using Carbon.Core;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class MassDifficultyEntry : DifficultyEntry
    {
        public Vector2 PercentMass => m_PercentMass;

        [SerializeField]
        public Vector2 m_PercentMass;

        public ObjectiveReward[] DifficultyRewards => m_DifficultyRewards;

        [SerializeField]
        public ObjectiveReward[] m_DifficultyRewards;
    }
}
