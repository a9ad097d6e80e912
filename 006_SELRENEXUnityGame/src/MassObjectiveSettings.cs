/*
 * Mass objective settings hold the base guaranteed and possible requests of category entries, plus
 * a global difficulty asset that defaults to null.
 */
using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
   [Serializable]
   public class MassObjectiveSettings : ObjectiveSettings<MassObjectiveCategoryEntry>
   {
      #region Serializable Fields
      [SerializeField]
      public MassGlobalDifficultySettings m_GlobalSettings = null;
      #endregion

      #region Public Properties
      public MassGlobalDifficultySettings GlobalSettings => m_GlobalSettings;
      #endregion
   }
}
