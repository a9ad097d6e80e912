using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The items that the player holds in their inventory, in the order they were added.
    /// </summary>
    public class InventoryController
    {
        public readonly List<InventoryItemAsset> mItems = new List<InventoryItemAsset>();

        public IReadOnlyList<InventoryItemAsset> Items => mItems;

        /// <summary>Adds the item to the inventory.</summary>
        public void CacheItem(InventoryItemAsset item)
        {
            mItems.Add(item);
        }
    }
}
