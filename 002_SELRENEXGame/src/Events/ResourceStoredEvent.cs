using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a courier (a harvester) hands resources to a store: how much of which resource, and whether the
    /// store is linked to its player's bank.
    /// </summary>
    public sealed class ResourceStoredEvent : EventBase
    {
        public ResourceStoredEvent(Entity courier, Entity store, ResourceType resourceType, int amountTransferred, bool storeIsLinkedToPlayerBank)
        {
            Courier = courier;
            Store = store;
            ResourceType = resourceType;
            AmountTransferred = amountTransferred;
            StoreIsLinkedToPlayerBank = storeIsLinkedToPlayerBank;
        }

        public Entity Courier { get; private set; }
        public Entity Store { get; private set; }
        public ResourceType ResourceType { get; private set; }
        public int AmountTransferred { get; private set; }
        public bool StoreIsLinkedToPlayerBank { get; private set; }
    }
}
