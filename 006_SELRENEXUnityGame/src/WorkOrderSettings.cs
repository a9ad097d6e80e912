/*
 * Serializable container for work order tuning. It holds the starting slot count, the work order,
 * yield and time difficulty settings, rating rewards, currencies, dynamic objectives, tutorial
 * tracker hooks keyed by objective group or velocity, and the campaign's objectives and level
 * groups. Each serialized field is exposed through a read-only property. The list properties
 * return the list itself, so a caller that modifies it changes these settings.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
   [Serializable]
   public class WorkOrderSettings
   {
      #region Public Structs
      [Serializable]
      public struct ObjectivePATDeathPair
      {
         public ObjectiveGroupEntry ObjectiveGroupEntry;
         public PlayerActionTrackerAsset DeathPAT;
      }

      [Serializable]
      public struct VelocityReachedPATPair
      {
         public float Velocity;
         public PlayerActionTrackerAsset VelocityReachedPAT;
      }
      #endregion

      #region Serializable Fields
      [SerializeField]
      public int m_StartingWorkOrderSlots = 1;
      [SerializeField]
      public WorkOrderDifficultySettings m_DifficultySettings;
      [SerializeField]
      public YieldDifficultySettings m_YieldDifficultySettings;
      [SerializeField]
      public CurrencyAsset m_YieldCurrencyType;
      [SerializeField]
      public TimeDifficultySettings m_TimeDifficultySettings;
      [SerializeField]
      public ObjectiveRewardAsset m_YieldRatings;
      [SerializeField]
      public ObjectiveRewardAsset m_TimeRatings;
      [SerializeField]
      public int m_CreditsPerRating;
      [SerializeField]
      public CurrencyAsset m_RewardCurrencyAsset;

      [Space]
      [Header("Dynamic Objectives")]
      [SerializeField]
      public DynamicObjectives m_DynamicObjectives;


      [Space]
      [Header("Tutorial PAT Hooks")]
      [Header("Death During Objective Group PATs")]
      [SerializeField]
      public List<ObjectivePATDeathPair> m_DeathPATs = new List<ObjectivePATDeathPair>();

      [Header("Velocity Reached PATs")]
      [SerializeField]
      public List<VelocityReachedPATPair> m_VelocityPATs = new List<VelocityReachedPATPair>();
      #endregion

      #region Public Properties
      public int StartingWorkOrderSlots => m_StartingWorkOrderSlots;
      public WorkOrderDifficultySettings DifficultySettings => m_DifficultySettings;
      public YieldDifficultySettings YieldDifficultySettings => m_YieldDifficultySettings;

      public CurrencyAsset YieldCurrencyType => m_YieldCurrencyType;

      public TimeDifficultySettings TimeDifficultySettings => m_TimeDifficultySettings;
      public ObjectiveRewardAsset YieldRatings => m_YieldRatings;
      public ObjectiveRewardAsset TimeRatings => m_TimeRatings;
      public int CreditsPerRating => m_CreditsPerRating;

      public CurrencyAsset RewardCurrencyAsset => m_RewardCurrencyAsset;

      public DynamicObjectives DynamicObjectives => m_DynamicObjectives;
      public List<ObjectivePATDeathPair> DeathPATPairs => m_DeathPATs;
      public List<VelocityReachedPATPair> VelocityPATs => m_VelocityPATs;
      #endregion

      /// <summary>The objectives of the campaign's work orders, and the objective groups of its levels.</summary>
      [SerializeField]
      public List<global::Objective.ObjectiveData> m_Objectives = new List<global::Objective.ObjectiveData>();
      [SerializeField]
      public List<ObjectiveGroupEntry> m_LevelGroups = new List<ObjectiveGroupEntry>();
      /// <summary>
      /// global:: makes Objective resolve from the global namespace rather than from any name
      /// inside SELRENEX.Unity.Game.
      /// </summary>
      public List<global::Objective.ObjectiveData> Objectives => m_Objectives;
      public List<ObjectiveGroupEntry> LevelGroups => m_LevelGroups;
   }
}
