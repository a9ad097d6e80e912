using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the amounts of each resource (by name, e.g. "R1") that an entity holds.
    /// </summary>
    public sealed class Storage
    {
        private readonly Dictionary<string, int> mAmounts = new Dictionary<string, int>();

        /// <summary>
        /// The entity's inventories (ammunition and other stores), by inventory ID.
        /// </summary>
        public Dictionary<string, Inventory> Inventories { get; } = new Dictionary<string, Inventory>();

        /// <summary>
        /// The amount held of the resource, zero for one never stored.
        /// </summary>
        public int GetCurrentAmount(string resourceID)
        {
            int amount;
            mAmounts.TryGetValue(resourceID, out amount);
            return amount;
        }

        public void SetCurrentAmount(string resourceID, int amount)
        {
            mAmounts[resourceID] = amount;
        }

        /// <summary>
        /// A copy of the amounts held now, which later changes leave alone (a frame's record keeps it).
        /// </summary>
        internal Storage Snapshot()
        {
            Storage copy = new Storage();
            foreach (KeyValuePair<string, int> amount in mAmounts)
            {
                copy.mAmounts.Add(amount.Key, amount.Value);
            }
            return copy;
        }

        /// <summary>Saves each inventory, and each resource amount as an inventory without a limit.</summary>
        [SELRENEX.Core.Data.CustomConverter(SELRENEX.Core.Data.ConverterDirection.Save, SELRENEX.Core.Data.ClassStateConversionOrder.RunStateDataConversionBefore)]
        private void OnSave(ref SELRENEX.Game.SaveLoad.StorageSaveState state)
        {
            List<SELRENEX.Game.SaveLoad.InventorySaveState> inventories = new List<SELRENEX.Game.SaveLoad.InventorySaveState>();
            foreach (KeyValuePair<string, int> amount in mAmounts)
            {
                inventories.Add(new SELRENEX.Game.SaveLoad.InventorySaveState { InventoryID = amount.Key, HasUnlimitedCapacity = true, CurrentAmount = amount.Value });
            }
            foreach (KeyValuePair<string, Inventory> inventory in Inventories)
            {
                inventories.Add(new SELRENEX.Game.SaveLoad.InventorySaveState { InventoryID = inventory.Key, HasUnlimitedCapacity = inventory.Value.HasUnlimitedCapacity,
                    Capacity = inventory.Value.Capacity, CurrentAmount = inventory.Value.CurrentAmount });
            }
            state.Inventories = inventories.ToArray();
        }

        /// <summary>
        /// Gives back the share (0 to 1) of the cost in the resource, rounded down.
        /// </summary>
        public void RefundResource(int cost, ResourceType resourceType, Fixed64 percentage)
        {
            string resourceID = resourceType.ToString();
            SetCurrentAmount(resourceID, GetCurrentAmount(resourceID) + Fixed64.IntValue(Fixed64.Floor(Fixed64.FromInt(cost) * percentage)));
        }

        /// <summary>
        /// Takes the bill's amounts out of the stored resources.
        /// </summary>
        public void PayBill(ResourceBill bill)
        {
            string resource1 = ResourceType.Resource1.ToString();
            string resource2 = ResourceType.Resource2.ToString();
            SetCurrentAmount(resource1, GetCurrentAmount(resource1) - bill.Resource1Amount);
            SetCurrentAmount(resource2, GetCurrentAmount(resource2) - bill.Resource2Amount);
        }

        /// <summary>
        /// Moves everything the one entity stores into the other's storage.
        /// </summary>
        public static void TransferResources(Entity fromEntity, Entity toEntity)
        {
            Storage from = fromEntity.IsValid() ? fromEntity.GetComponent<Storage>(ComponentType.Storage) : null;
            Storage to = toEntity.IsValid() ? toEntity.GetComponent<Storage>(ComponentType.Storage) : null;
            if (from == null || to == null || from == to)
            {
                return;
            }
            foreach (KeyValuePair<string, int> amount in from.mAmounts)
            {
                to.SetCurrentAmount(amount.Key, to.GetCurrentAmount(amount.Key) + amount.Value);
            }
            from.mAmounts.Clear();
        }
    }
}
