using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds the contents of a narrative entry by its id, among the entries the game can hand out
    /// and those the player collected.
    /// </summary>
    public class NarrativeContentManager : MonoBehaviour
    {
        public NarrativeContentAsset[] GetContentAssets(string entryID)
        {
            var entries = MainSettings.Instance?.NarrativeSettings?.NarrativeAssetList?.NarrativeEntries;
            if (entries != null)
            {
                foreach (NarrativeEntryAsset entry in entries)
                {
                    if (entry != null && entry.EntryID == entryID)
                        return entry.Contents ?? new NarrativeContentAsset[0];
                }
            }
            NarrativeInventory inventory = NarrativeInventory.Instance;
            if (inventory != null)
            {
                foreach (NarrativeInventory.CollectedNarrativeEntryData collected in inventory.GetAllCollectedEntries())
                {
                    if (collected.EntryAsset != null && collected.EntryAsset.EntryID == entryID)
                        return collected.EntryAsset.Contents ?? new NarrativeContentAsset[0];
                }
            }
            return new NarrativeContentAsset[0];
        }
    }
}
