using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Events the game's systems send to the UI.
    /// </summary>
    public static class UIEvent
    {
        /// <summary>
        /// A narrative entry was salvaged: the entry goes to the active profile's narrative inventory,
        /// unidentified, for the narrative screen to recover.
        /// </summary>
        public static void SendShowNarrativeSalvagedEvent(EntityManager entityManager, NarrativeEntryAsset entry)
        {
            NarrativeInventory inventory = NarrativeInventory.Instance;
            if (entry == null || inventory == null)
                return;
            var key = new AssetTypeID<NarrativeEntryAsset>(entry.GetGUID().GetHashCode());
            if (!inventory.CollectedUnidentifiedNarrativeEntries.TryGetValue(key, out var copies))
                inventory.CollectedUnidentifiedNarrativeEntries.Add(key, copies = new System.Collections.Generic.List<NarrativeInventory.CollectedNarrativeEntryData>());
            copies.Add(new NarrativeInventory.CollectedNarrativeEntryData
            {
                EntryAsset = entry,
                TimeCollectedMs = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                IsNew = true,
            });
        }
    }
}
