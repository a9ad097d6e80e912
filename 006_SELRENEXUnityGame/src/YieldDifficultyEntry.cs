/*
 * Difficulty entry for yield objectives: a two-component percentage yield and the rewards for that
 * difficulty, each exposed through a read-only property.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{

   [Serializable]
   public class YieldDifficultyEntry : DifficultyEntry
   {
      #region Serializable Fields
      [SerializeField]
      public Vector2 m_PercentYield;

      [SerializeField]
      public ObjectiveReward[] m_DifficultyRewards;
      #endregion

      #region Public Properties
      public Vector2 PercentYield => m_PercentYield;
      public ObjectiveReward[] DifficultyRewards => m_DifficultyRewards;
      #endregion
   }
}
