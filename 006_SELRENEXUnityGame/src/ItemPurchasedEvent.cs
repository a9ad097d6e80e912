using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class ItemPurchasedEvent : SynchronousEvent<ItemPurchasedEvent>
    {
        public VendingMachineItemData ItemData { get; set; }

        /// <summary>How many of the item were bought; one unless the sender says otherwise.</summary>
        public int PurchaseQuantity { get; set; } = 1;

        /// <summary>
        /// Wraps the purchased item data by reference.
        /// </summary>
        public static ItemPurchasedEvent GetEvent(VendingMachineItemData asset)
        {
            var evt = GlobalPool.Get<ItemPurchasedEvent>();
            evt.ItemData = asset;
            return evt;
        }

        /// <summary>
        /// Clears the item reference so the pooled instance does not keep it alive.
        /// </summary>
        public override void OnEventReleased()
        {
            ItemData = null;
            PurchaseQuantity = 1;
        }
    }
}
