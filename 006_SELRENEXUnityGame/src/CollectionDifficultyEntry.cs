/*
 * Tuning for one difficulty of a collection objective: the percent range of matching world objects
 * to target, and the rewards paid.
 */
using SELRENEX.Unity.Game;
using Carbon.Core;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CollectionDifficultyEntry : DifficultyEntry
    {
        /// <summary>
        /// x is the low and y the high percent; e.g. 10 to 30 over 50 present objects gives a
        /// target of 5 to 15.
        /// </summary>
        public Vector2 CollectPercentage => m_CollectPercentage;

        [SerializeField]
        public Vector2 m_CollectPercentage;

        public ObjectiveReward[] DifficultyRewards => m_DifficultyRewards;

        [SerializeField]
        public ObjectiveReward[] m_DifficultyRewards;
    }
}
