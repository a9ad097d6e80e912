/*
 * A ScriptableObject list of inventory item assets, read by unsigned index.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The inventory's item assets, by index.</summary>
    public class InventoryAssetCollection : ScriptableObject
    {
        [SerializeField] public List<InventoryItemAsset> m_Assets = new List<InventoryItemAsset>();

        /// <summary>
        /// An index at or past the count returns null instead of throwing; with 3 assets, for
        /// example, index 3 gives null.
        /// </summary>
        public InventoryItemAsset this[uint index] => index < m_Assets.Count ? m_Assets[(int)index] : null;
    }
}
