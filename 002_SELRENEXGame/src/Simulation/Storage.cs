using System.Collections.Generic;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the amounts of each resource (by name, e.g. "R1") that an entity holds.
    /// </summary>
    public sealed class Storage
    {
        private readonly Dictionary<string, int> mAmounts = new Dictionary<string, int>();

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
    }
}
