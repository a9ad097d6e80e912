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

      /// <summary>An objective of the group as the objective flow reads it: its kind, whether it makes a player action tracker (and the tracker's ID), its name, how many it asks for and what it costs to maintain.</summary>
      public struct ObjectivePair
      {
         public ObjectiveGroupType ObjectiveType;
         public bool IsCreatePAT;
         public ObjectiveEntry Objective;
         public int ID;
         public string Description;
         public int Count;
         public int CostToMaintain;

         public static ObjectivePair From(ObjectiveEntry objective)
         {
            switch (objective)
            {
               case CollectionObjectiveEntry collection:
                  return new ObjectivePair { ObjectiveType = ObjectiveGroupType.CollectionObjective, Objective = objective, Description = collection.TargetName, Count = (int)collection.RequiredAmount, CostToMaintain = objective.m_CostToMaintain };
               case MassObjectiveEntry mass:
                  return new ObjectivePair { ObjectiveType = ObjectiveGroupType.MassObjective, Objective = objective, Description = mass.TargetName, Count = (int)mass.RequiredAmount, CostToMaintain = objective.m_CostToMaintain };
               case PATObjectiveEntry tracker:
                  return new ObjectivePair { ObjectiveType = ObjectiveGroupType.PATObjective, IsCreatePAT = true, Objective = objective, ID = tracker.m_ObjectivePAT != null ? tracker.PATID.Value : 0, Description = tracker.m_ObjectiveName, Count = 1, CostToMaintain = objective.m_CostToMaintain };
               case ControlActionObjectiveEntry control:
                  return new ObjectivePair { ObjectiveType = ObjectiveGroupType.ControlActionObjective, Objective = objective, Description = control.m_ObjectiveName, Count = 1, CostToMaintain = objective.m_CostToMaintain };
               default:
                  return default;
            }
         }
      }

      /// <summary>The group's first and second objectives, in the order collection, mass, tracker, control action.</summary>
      public ObjectivePair Objective0Pair => GetObjectivePair(0);
      public ObjectivePair Objective1Pair => GetObjectivePair(1);

      public ObjectivePair GetObjectivePair(int index)
      {
         foreach (IEnumerable<ObjectiveEntry> objectives in new IEnumerable<ObjectiveEntry>[] { m_CollectionObjectives, m_MassObjectives, m_PATObjectives, m_ControlActionObjectives })
         {
            foreach (ObjectiveEntry objective in objectives ?? new ObjectiveEntry[0])
            {
               if (index-- == 0)
                  return ObjectivePair.From(objective);
            }
         }
         return default;
      }

      /// <summary>How the hub's objective flow runs the group: what it waits for, whether it completes by itself, its skip button, cutscene, titles, camera and the actions it adds.</summary>
      [Header("Hub")]
      [SerializeField] public ObjectiveWaitType m_WaitType;
      [SerializeField] public bool m_AutomaticCompletion;
      [SerializeField] public string m_SkipButtonText;
      [SerializeField] public string m_CutsceneData;
      [SerializeField] public string m_AreaNameText;
      [SerializeField] public string m_TitleText;
      [SerializeField] public ObjectiveCameraDefinition m_CameraDefinition;
      [SerializeField] public List<PlayerActionTrackerAsset.PlayerActionEvent> m_AdditionalActions;

      public ObjectiveWaitType WaitType => m_WaitType;
      public bool AutomaticCompletion => m_AutomaticCompletion;
      public string SkipButtonText => m_SkipButtonText;
      public string CutsceneData => m_CutsceneData;
      public string AreaNameText => m_AreaNameText;
      public string TitleText => m_TitleText;
      public ObjectiveCameraDefinition CameraDefinition => m_CameraDefinition;
      public List<PlayerActionTrackerAsset.PlayerActionEvent> AdditionalActions => m_AdditionalActions;
      /// <summary>The entry's ID as the objectives that belong to it carry it (UpdateObjectiveStatus.mID).</summary>
      public int ObjectiveID => ID.Value;
      /// <summary>The group's kind: the kind of its first objective.</summary>
      public ObjectiveGroupType.Kind Type => Objective0Pair.ObjectiveType.mKind;

      /// <summary>The group as a work order builds it: whether it draws on the shared level groups, its objectives, how many a shared level objective makes, whether it is a map or breach group, its upgrade tree paths, and the entity and object made for it.</summary>
      [Serializable]
      public struct SharedGroupSettings
      {
         public bool m_UseSharedGroups;
      }

      [SerializeField] public SharedGroupSettings sharedGroups;
      [SerializeField] public List<ObjectiveEntry> objectives = new List<ObjectiveEntry>();
      [SerializeField] public int numObjectives = 1;
      [SerializeField] public bool isMapObjectiveGroup;
      [SerializeField] public bool isBreachObjectiveGroup;
      [SerializeField] public UpgradeTreePathAsset[] m_UpgradeTreePaths;
      public global::Unity.Entities.Entity entity;
      public GameObject gridObject;

      public UpgradeTreePathAsset[] GetUpgradeTreePaths() => m_UpgradeTreePaths ?? new UpgradeTreePathAsset[0];
   }
}
