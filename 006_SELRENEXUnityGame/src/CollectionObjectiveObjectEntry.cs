using SELRENEX.Unity.Game;
using SELRENEX.Unity.Utility;
using System;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Collection objective that targets one specific object type.
    /// </summary>
    [Serializable]
    public class CollectionObjectiveObjectEntry : CollectionObjectiveEntry
    {
        public ObjectInfoAsset ObjectInfo => m_ObjectInfo;

        [SerializeField]
        public ObjectInfoAsset m_ObjectInfo;

        /// <summary>
        /// Auto-property with no setter or initializer, so it always returns null.
        /// </summary>
        public override string TargetName { get; }
    }
}
