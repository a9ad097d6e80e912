using Unity.Entities;
using System;
using UnityEngine;
using UnityEngine.Audio;
using Unity.Mathematics;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
   [Serializable]
   public class ObjectiveEntry : TypeAsset<ObjectiveEntry>
   {
      #region Enums
      /// <summary>
      /// This is a bit flag set. Everywhere combines Bay and Hab, so a scope test should mask bits
      /// instead of comparing for equality.
      /// </summary>
      public enum ObjectiveDisplayScope : int
      {
         None = 0,
         Bay = 1 << 0,
         Hab = 1 << 1,

         Everywhere = Bay | Hab,
      }
      #endregion

      #region Serializable Fields
      [SerializeField]
      public PlayerActionTrackerAsset m_ObjectiveCompletePAT = null;

      [SerializeField]
      public ObjectiveDisplayScope m_ObjDisplayScope = ObjectiveDisplayScope.Bay;
      #endregion

      #region Public Properties
      public PlayerActionTrackerAsset ObjectiveCompletePAT => m_ObjectiveCompletePAT;
      public ObjectiveDisplayScope ObjDisplayScope => m_ObjDisplayScope;

      #endregion
      #region Abstract Functions
      /// <summary>
      /// Returns false when no objective was created. The entity in the out parameter is meaningful
      /// only when the result is true.
      /// </summary>
      public virtual bool TryCreateObjective(ModulePropertyAsset difficulty, bool shipScoped, System.Random random, out Entity objective) { objective = Entity.Null; return false; }
      #endregion

      /// <summary>How far the player engaged with the objective this shift.</summary>
      [SerializeField]
      public ObjectiveEngagementState m_EngagementState;
      public bool HasEngagedAndCompleted() => m_EngagementState == ObjectiveEngagementState.COMPLETED;
      public bool HasAttempted() => !m_EngagementState.IsNeutral();
      /// <summary>What keeping the objective open costs each step of the hub's objective flow.</summary>
      [SerializeField]
      public int m_CostToMaintain;

      /// <summary>
      /// The objective as a work order hands it out: its type, the two properties it asks for, how many, whether
      /// its kind is limited in the pool, and the collect groups and categories that offer it.
      /// </summary>
      [Serializable]
      public struct GroupBound
      {
         public string ParentType;
         public string Name;
      }

      [Serializable]
      public class CollectGroup
      {
         public GroupBound m_LowerBounds;
         public GroupBound m_UpperBounds;
      }

      [Serializable]
      public class CollectObjectives
      {
         public bool canBeInHabWorkTable;
         public bool isMainWorkTable = true;
         public System.Collections.Generic.List<CollectGroup> groupsToCollect = new System.Collections.Generic.List<CollectGroup>();
         public System.Collections.Generic.List<CollectGroup> categoriesToCollect = new System.Collections.Generic.List<CollectGroup>();
      }

      public ObjectiveType objectiveType;
      public string property1;
      public string property2;
      public int count = 1;
      public bool limitTypesGenerated;
      public CollectObjectives m_CollectObjectives = new CollectObjectives();

   }

   /// <summary>
   /// Guaranteed requests and possible requests are kept in separate arrays.
   /// </summary>
   [Serializable]
   public class ObjectiveSettings<TEntry> : PolymorphicAsset where TEntry : ObjectiveEntry
   {
      #region Serializable Fields
      [SerializeField]
      public TEntry[] m_GuaranteedRequests;

      [SerializeField]
      public TEntry[] m_PossibleRequests;
      #endregion

      #region Public Properties
      public TEntry[] GuaranteedRequests => m_GuaranteedRequests;
      public TEntry[] PossibleRequests => m_PossibleRequests;
      #endregion
   }
}
