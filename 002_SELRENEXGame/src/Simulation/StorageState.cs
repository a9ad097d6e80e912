using System.Collections.Generic;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// What an entity's storage held at the end of a simulated frame, as the frame records it (see SimStateFrame): its
    /// inventories (ammunition and other stores) by inventory ID.
    /// </summary>
    public sealed class StorageState
    {
        public StorageState(Storage storage)
        {
            foreach (KeyValuePair<string, Inventory> inventory in storage.Inventories)
            {
                Inventories.Add(inventory.Key, inventory.Value.Snapshot());
            }
        }

        public Dictionary<string, Inventory> Inventories { get; } = new Dictionary<string, Inventory>();
    }
}
