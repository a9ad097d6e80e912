using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Base for mass objectives that build an objective entity from a random difficulty entry;
    /// subclasses supply the target.
    /// </summary>
    public abstract class MassObjectiveEntry : ObjectiveEntry
    {
        [SerializeField]
        [Tooltip("Priority of this objective in the work order")]
        public int m_Priority;
        
        [SerializeField]
        public MassDifficultySettings m_DifficultySettings;
        
        [SerializeField]
        public CompanyInfoAsset[] m_RequestedBy;

        public MassDifficultySettings DifficultySettings => m_DifficultySettings;
        public CompanyInfoAsset[] RequestedBy => m_RequestedBy;
        public abstract string TargetName { get; }

        /// <summary>
        /// Only a TimeDifficultyEntry produces an objective; any other picked entry type falls
        /// through and returns false with Entity.Null.
        /// </summary>
        public bool TryCreateObjective(ModulePropertyAsset difficulty, CategoryAsset target, bool shipScoped, System.Random random, out Entity objective)
        {
            if (m_DifficultySettings.PickRandomDifficultyEntry(difficulty, random, out DifficultyEntry entry))
            {
                if (entry is TimeDifficultyEntry timeEntry)
                {
                    int completionTime = timeEntry.CompletionTime;
                    // A timed objective: its target is the completion time of the entry.
                    ObjectiveUtils.CreateMassObjective(TargetName, target.ID, completionTime, timeEntry.DifficultyRewards, shipScoped,
                        ObjDisplayScope, m_Priority, m_RequestedBy != null && m_RequestedBy.Length > 0 ? m_RequestedBy[random.Next(0, m_RequestedBy.Length)] : null,
                        AssetTypeID, m_ObjectiveCompletePAT, out objective);
                    return true;
                }
            }
            objective = Entity.Null;
            return false;
        }
    
        /// <summary>Whether a weekly ship mass objective weighs a part or a category.</summary>
        public enum DestinationType { PART, CATEGORY }

        /// <summary>A weekly ship mass objective as the online service sends it: what to weigh (by id hash and name) and how many.</summary>
        public DestinationType Destination;
        public uint ItemIDHash;
        public string ItemIDShortString;
        public float RequiredAmount;
    }
}
