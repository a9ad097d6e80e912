using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The salvage progress of ships, kept by ship class name.</summary>
    public class ShipProgressionDB
    {
        public Dictionary<string, List<ShipCurrentSalvageProgress>> mSalvageProgress = new Dictionary<string, List<ShipCurrentSalvageProgress>>();

        /// <summary>
        /// The progress entries of a ship class; a class seen for the first time starts with one
        /// fresh entry, so the list is never empty.
        /// </summary>
        public List<ShipCurrentSalvageProgress> GetSalvageProgress(string shipClassName)
        {
            string key = shipClassName ?? string.Empty;
            if (!mSalvageProgress.TryGetValue(key, out List<ShipCurrentSalvageProgress> progress))
            {
                progress = new List<ShipCurrentSalvageProgress> { new ShipCurrentSalvageProgress() };
                mSalvageProgress.Add(key, progress);
            }
            return progress;
        }
    }
}
