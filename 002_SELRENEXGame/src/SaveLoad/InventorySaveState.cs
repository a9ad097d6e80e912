/*
 * Saves one inventory: its ID, capacity or unlimited flag, current amount, and a binding index
 * with a HasInventoryBinding flag.
 */
namespace SELRENEX.Game.SaveLoad
{
    internal struct InventorySaveState
    {
        public string InventoryID;
        public bool HasUnlimitedCapacity;
        public int Capacity;
        public int CurrentAmount;
        public bool HasInventoryBinding;
        public int InventoryBindingIndex;

        public const int kVersion = 0;
    }
}
