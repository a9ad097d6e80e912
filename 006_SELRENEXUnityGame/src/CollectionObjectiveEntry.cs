using SELRENEX.Unity.Game;
using Carbon.Core;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shared base for collection objectives: work order priority, difficulty settings and
    /// requesting companies.
    /// </summary>
    public class CollectionObjectiveEntry : ObjectiveEntry
    {
        public virtual string TargetName => ItemDisplayShortString;

        [SerializeField, Tooltip("Priority of this objective in the work order")]
        public int m_Priority;

        public CollectionDifficultySettings DifficultySettings => m_DifficultySettings;

        [SerializeField]
        public CollectionDifficultySettings m_DifficultySettings;

        /// <summary>
        /// An array of companies, which may be empty or null if it is left unset in the inspector.
        /// </summary>
        public CompanyInfoAsset[] RequestedBy => m_RequestedBy;

        [SerializeField]
        public CompanyInfoAsset[] m_RequestedBy;

        /// <summary>
        /// Picks the difficulty's entry and makes the objective with a target of a random share (in percent, between
        /// the entry's CollectPercentage x and y) of the matching objects now in the world, at least one. No entry for
        /// the difficulty, or no matching object, means no objective.
        /// </summary>
        public bool TryCreateCollectionObjective(ModulePropertyAsset difficulty, System.Func<AssetTypeID<ObjectInfoAsset>, bool> matches,
            System.Random random, out CollectionDifficultyEntry entry, out int targetAmount)
        {
            targetAmount = 0;
            entry = null;
            if (m_DifficultySettings == null || !m_DifficultySettings.PickRandomDifficultyEntry(difficulty, random, out DifficultyEntry picked))
                return false;
            entry = picked as CollectionDifficultyEntry;
            if (entry == null)
                return false;

            int present = 0;
            var query = ObjectiveUtils.EntityManager.CreateEntityQuery(ComponentType.ReadOnly<ObjectIdentifier>());
            var identifiers = query.ToComponentDataArray<ObjectIdentifier>(global::Unity.Collections.Allocator.Temp);
            for (int i = 0; i < identifiers.Length; i++)
            {
                if (matches(identifiers[i].ObjectID))
                    present++;
            }
            identifiers.Dispose();
            if (present == 0)
                return false;

            Vector2 range = entry.CollectPercentage;
            float percent = range.x + (float)random.NextDouble() * (range.y - range.x);
            targetAmount = Mathf.Clamp(Mathf.RoundToInt(present * percent / 100f), 1, present);
            return true;
        }

        /// <summary>A random requesting company, or null when none is listed.</summary>
        public CompanyInfoAsset PickRequestingCompany(System.Random random)
        {
            return m_RequestedBy != null && m_RequestedBy.Length > 0 ? m_RequestedBy[random.Next(0, m_RequestedBy.Length)] : null;
        }
    
        /// <summary>Whether a weekly ship objective counts items of a type or the fragments of a part.</summary>
        public enum RemappedItemType { ITEM, PART }

        /// <summary>A weekly ship objective as the online service sends it: what to collect (by id hash and names), how many fragments and how many.</summary>
        public RemappedItemType Destination;
        public uint ItemIDHash;
        public string ItemDisplayShortString;
        public string ItemIDShortString;
        public uint FragmentCount;
        public float RequiredAmount;

        public CollectionObjectiveEntry() { }

        public CollectionObjectiveEntry(RemappedItemType destination, uint itemIDHash, string itemDisplayShortString, string itemIDShortString, uint fragmentCount, float requiredAmount)
        {
            Destination = destination;
            ItemIDHash = itemIDHash;
            ItemDisplayShortString = itemDisplayShortString;
            ItemIDShortString = itemIDShortString;
            FragmentCount = fragmentCount;
            RequiredAmount = requiredAmount;
        }

        /// <summary>A weekly ship objective has no difficulty entry of its own, so it makes no objective entity.</summary>
        public override bool TryCreateObjective(ModulePropertyAsset difficulty, bool shipScoped, System.Random random, out Entity objective)
        {
            objective = Entity.Null;
            return false;
        }
    }
}
