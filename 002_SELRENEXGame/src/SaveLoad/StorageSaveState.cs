namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved state of a storage: its inventories.
    /// </summary>
    internal struct StorageSaveState
    {
        public InventorySaveState[] Inventories;

        public const int kVersion = 0;
    }
}
