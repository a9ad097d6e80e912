/*
 * Holds serialized per-difficulty entries and picks one of the entries made for a given difficulty
 * at random. It also defines collection objective settings, which add a global difficulty asset to
 * the guaranteed and possible requests of the base objective settings.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
   [Serializable]
   public class DifficultySettings<TEntry> : PolymorphicAsset where TEntry : DifficultyEntry
   {
      #region Serializable Fields
      [SerializeField]
      public TEntry[] m_DifficultyEntries;
      #endregion

      #region Private Fields
      public Dictionary<ModulePropertyAsset, TEntry> mDifficultyMap;
      #endregion

      #region Public Properties
      public Dictionary<ModulePropertyAsset, TEntry> DifficultyMap => mDifficultyMap;
      #endregion

      /// <summary>
      /// Picks at random one of the entries made for the difficulty; false when there is none.
      /// </summary>
      public bool PickRandomDifficultyEntry(ModulePropertyAsset difficulty, System.Random random, out DifficultyEntry entry)
      {
         // Null entries and entries for other difficulties are skipped. An unset array behaves
         // like an empty one and yields false.
         var candidates = new List<TEntry>();
         if (m_DifficultyEntries != null)
         {
            foreach (var candidate in m_DifficultyEntries)
            {
               if (candidate != null && candidate.DifficultyAsset == difficulty)
                  candidates.Add(candidate);
            }
         }

         // Next's upper bound is exclusive, so with three matches the index is 0, 1 or 2, each
         // equally likely.
         entry = candidates.Count > 0 ? candidates[random.Next(0, candidates.Count)] : null;
         return entry != null;
      }
   }

   [Serializable]
   public class CollectionObjectiveSettings : ObjectiveSettings<CollectionObjectiveEntry>
   {
      #region Serializable Fields
      [SerializeField]
      public CollectionGlobalDifficultySettings m_GlobalSettings;
      #endregion

      #region Public Properties
      public CollectionGlobalDifficultySettings GlobalSettings => m_GlobalSettings;

      #endregion
   }
}
