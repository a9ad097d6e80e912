/*
 * Makes collection objectives whose target is a category. It gathers the id of each loaded object
 * info asset that lists the category. The inherited TryCreateCollectionObjective then counts the
 * world objects carrying one of those ids and sizes the target from that count. A collect-category
 * objective is then made with the chosen entry's rewards and a randomly picked requesting company.
 */
using SELRENEX.Unity.Game;
using Carbon.Core;
using System;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CollectionObjectiveCategoryEntry : CollectionObjectiveEntry
    {
        public CategoryAsset CategoryAsset => m_CategoryAsset;

        [SerializeField]
        public CategoryAsset m_CategoryAsset;

        public override string TargetName { get; }

        /// <summary>
        /// The objects that count are those whose info asset lists the category.
        /// </summary>
        public override bool TryCreateObjective(ModulePropertyAsset difficulty, bool shipScoped, System.Random random, out Entity objective)
        {
            objective = Entity.Null;
            // With no category set, no objective is made and objective stays Entity.Null.
            if (m_CategoryAsset == null)
                return false;
            var inCategory = new System.Collections.Generic.HashSet<AssetTypeID<ObjectInfoAsset>>();
            // FindObjectsOfTypeAll returns objects already loaded, so an info asset that is not in
            // memory never joins the set.
            foreach (var info in Resources.FindObjectsOfTypeAll<ObjectInfoAsset>())
            {
                // Info assets with no category list are skipped before FindCategory; a negative
                // index means the category is not listed.
                if (info.Data.m_Categories != null && info.Data.FindCategory(m_CategoryAsset.ID) >= 0)
                    inCategory.Add(info.ID);
            }
            // The set's Contains is the match test, so checking each world object is one hash
            // lookup.
            if (!TryCreateCollectionObjective(difficulty, inCategory.Contains, random, out CollectionDifficultyEntry entry, out int amount))
                return false;
            ObjectiveUtils.CreateCollectCategoryObjective(TargetName, m_CategoryAsset.ID, amount, entry.DifficultyRewards, shipScoped,
                ObjDisplayScope, m_Priority, PickRequestingCompany(random), AssetTypeID, m_ObjectiveCompletePAT, out objective);
            return true;
        }
    }
}
