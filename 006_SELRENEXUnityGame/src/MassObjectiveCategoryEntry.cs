/*
 * A serializable mass objective entry whose target is one category asset. TargetName is that
 * category's name, and TryCreateObjective passes the asset on to the base creation method with the
 * other arguments unchanged.
 */
using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class MassObjectiveCategoryEntry : MassObjectiveEntry
    {
        [SerializeField]
        public CategoryAsset m_CategoryAsset;

        public CategoryAsset CategoryAsset => m_CategoryAsset;
        public override string TargetName => m_CategoryAsset.CategoryName;

        public override bool TryCreateObjective(ModulePropertyAsset difficulty, bool shipScoped, System.Random random, out Entity objective)
        {
            return TryCreateObjective(difficulty, m_CategoryAsset, shipScoped, random, out objective);
        }
    }
}
