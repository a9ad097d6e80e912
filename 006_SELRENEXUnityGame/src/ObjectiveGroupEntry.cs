using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
   [Serializable]
   public class ObjectiveGroupEntry : TypeAsset<ObjectiveGroupEntry>
   {
      /// <summary>
      /// The three delays are whole-number ints with no unit enforced here, so a value of zero
      /// means no wait.
      /// </summary>
      [SerializeField] public int m_DelayBeforeInitializing;
      [SerializeField] public int m_DelayBeforeNextObjectivegroup;
      [SerializeField] public int m_DelayBeforeCompleting;
      
      [SerializeField] public List<CollectionObjectiveEntry> m_CollectionObjectives;
      [SerializeField] public List<MassObjectiveEntry> m_MassObjectives;
      [SerializeField] public List<PATObjectiveEntry> m_PATObjectives;
      [SerializeField] public List<ControlActionObjectiveEntry> m_ControlActionObjectives;

      [SerializeField] public bool m_ScopedToNextShip;
      /// <summary>Its objectives are listed above all others in the work order.</summary>
      [SerializeField] public bool m_ForceToTop;
      public bool ForceToTop => m_ForceToTop;

      /// <summary>
      /// The override data is read only through OverrideData, and this flag says whether it
      /// applies.
      /// </summary>
      [SerializeField] public bool m_HasStateOverride;
      [SerializeField] public TutorialSettings.StateOverrideData m_OverrideData;
      
      /// <summary>
      /// Tutorial-only settings; StepNumber and the notification flag matter only when
      /// IsTutorialEntry is set.
      /// </summary>
      [Header("Tutorial")]
      [SerializeField] public bool m_IsTutorialEntry;
      [SerializeField] public int m_StepNumber;
      [SerializeField] public bool m_suppressDestroyedSalvageNotifications;

      // Properties
      public int                            DelayBeforeInitializing      { get {return m_DelayBeforeInitializing; } }
      public int                            DelayBeforeNextObjectivegroup { get {return m_DelayBeforeNextObjectivegroup; } }
      public int                            DelayBeforeCompleting         { get {return m_DelayBeforeCompleting; } }

      public List<CollectionObjectiveEntry> CollectionObjectives          { get { return m_CollectionObjectives; } }
      public List<MassObjectiveEntry>       MassObjectives               { get { return m_MassObjectives; } }
      public List<PATObjectiveEntry>        PATObjectives                { get { return m_PATObjectives; } }
      public List<ControlActionObjectiveEntry> ControlActionObjectives   { get { return m_ControlActionObjectives; } }
      public bool                           ScopedToNextShip             { get { return m_ScopedToNextShip; } }
      public bool                           HasStateOverride             { get {return m_HasStateOverride; } }
      public TutorialSettings.StateOverrideData    OverrideData         { get { return m_OverrideData; } }
      public bool                           IsTutorialEntry              { get { return m_IsTutorialEntry; } }
      public int                            StepNumber                   { get { return m_StepNumber; } }
      public bool                           SuppressDestroyedSalvageNotifications { get {return m_suppressDestroyedSalvageNotifications; } }

      /// <summary>
      /// Scans only the PAT list, so collection, mass and control-action objectives never count
      /// here. Throws if m_PATObjectives is null, and returns false for an empty list.
      /// </summary>
      public bool HasPATObjectivesInScope(ObjectiveEntry.ObjectiveDisplayScope scope)
      {
         foreach(var entry in m_PATObjectives)
         {
            // The first match ends the scan, so duplicate scopes cost nothing extra. Scopes are bit
            // flags, so Everywhere matches both Bay and Hab.
            if ((entry.ObjDisplayScope & scope) != 0)
               return true;
         }

         return false;
      }

      /// <summary>The entry as an asset reference of another version reads it: prefab.GetComponent&lt;ObjectiveGroupEntry&gt;() is the entry itself.</summary>
      public ObjectiveGroupEntry prefab => this;
      public T GetComponent<T>() where T : class => this as T;

      /// <summary>An objective of the group as the objective flow reads it: its kind, and whether it makes a player action tracker.</summary>
      public struct ObjectivePair
      {
         public ObjectiveGroupType ObjectiveType;
         public bool IsCreatePAT;
      }

      /// <summary>The group's first and second objectives, in the order collection, mass, tracker, control action.</summary>
      public ObjectivePair Objective0Pair => GetObjectivePair(0);
      public ObjectivePair Objective1Pair => GetObjectivePair(1);

      public ObjectivePair GetObjectivePair(int index)
      {
         foreach ((int count, ObjectiveGroupType type) in new[] { (m_CollectionObjectives?.Count ?? 0, ObjectiveGroupType.CollectionObjective), (m_MassObjectives?.Count ?? 0, ObjectiveGroupType.MassObjective), (m_PATObjectives?.Count ?? 0, ObjectiveGroupType.PATObjective), (m_ControlActionObjectives?.Count ?? 0, ObjectiveGroupType.ControlActionObjective) })
         {
            if (index < count)
               return new ObjectivePair { ObjectiveType = type, IsCreatePAT = type == ObjectiveGroupType.PATObjective };
            index -= count;
         }
         return default;
      }
   }
}
