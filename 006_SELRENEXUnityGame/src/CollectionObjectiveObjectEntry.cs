/*
 * Makes collection objectives for one object type. A world object matches only when its id equals
 * the info asset's id. The inherited TryCreateCollectionObjective turns the count of matches into
 * a target amount, and then a collect-object objective is made.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CollectionObjectiveObjectEntry : CollectionObjectiveEntry
    {
        public ObjectInfoAsset ObjectInfo => m_ObjectInfo;

        [SerializeField]
        public ObjectInfoAsset m_ObjectInfo;

        public override string TargetName { get; }

        public override bool TryCreateObjective(ModulePropertyAsset difficulty, bool shipScoped, System.Random random, out Entity objective)
        {
            objective = Entity.Null;
            // No info asset means false, with objective left as Entity.Null.
            if (m_ObjectInfo == null)
                return false;
            // The same id is both the match test and what the new objective asks to collect.
            AssetTypeID<ObjectInfoAsset> target = m_ObjectInfo.ID;
            if (!TryCreateCollectionObjective(difficulty, id => id == target, random, out CollectionDifficultyEntry entry, out int amount))
                return false;
            ObjectiveUtils.CreateCollectObjectObjective(TargetName, target, amount, entry.DifficultyRewards, shipScoped,
                ObjDisplayScope, m_Priority, PickRequestingCompany(random), AssetTypeID, m_ObjectiveCompletePAT, out objective);
            return true;
        }
    }
}
