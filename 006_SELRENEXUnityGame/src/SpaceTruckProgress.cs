/*
 * Keeps installed space-truck part amounts in a nested dictionary, keyed first by level and then
 * by part, along with the level being built. Reads return zero for anything missing. Writes add to
 * the stored amount.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's space truck progress: the level being built and the parts installed on each
    /// level, as amounts per part.
    /// </summary>
    [Serializable]
    public class SpaceTruckProgress
    {
        public SpaceTruckLevelAsset mCurrentLevel;

        public readonly Dictionary<SpaceTruckLevelAsset, Dictionary<SpaceTruckPartCurrencyAsset, float>> mInstalledParts =
            new Dictionary<SpaceTruckLevelAsset, Dictionary<SpaceTruckPartCurrencyAsset, float>>();

        public float GetInstalledAmount(SpaceTruckLevelAsset level, SpaceTruckPartCurrencyAsset part)
        {
            // A null level or part, or one never recorded, reads as 0 instead of throwing.
            if (level != null && part != null && mInstalledParts.TryGetValue(level, out var parts) && parts.TryGetValue(part, out float amount))
            {
                return amount;
            }
            return 0f;
        }

        public void AddInstalledAmount(SpaceTruckLevelAsset level, SpaceTruckPartCurrencyAsset part, float amount)
        {
            // Creates the inner per-part dictionary the first time a level gets an amount.
            if (!mInstalledParts.TryGetValue(level, out var parts))
            {
                parts = new Dictionary<SpaceTruckPartCurrencyAsset, float>();
                mInstalledParts[level] = parts;
            }
            // Adds to the current amount. For example, a stored 2 plus an amount of 3 stores 5,
            // and a negative amount lowers the stored value.
            parts[part] = GetInstalledAmount(level, part) + amount;
        }
    }
}
