using SELRENEX.Unity.Game;
using Carbon.Core;
using System;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Collection objective that targets a whole category of objects.
    /// </summary>
    [Serializable]
    public class CollectionObjectiveCategoryEntry : CollectionObjectiveEntry
    {
        public CategoryAsset CategoryAsset => m_CategoryAsset;

        [SerializeField]
        public CategoryAsset m_CategoryAsset;

        /// <summary>
        /// Auto-property with no setter or initializer, so it always returns null.
        /// </summary>
        public override string TargetName { get; }
    }
}
