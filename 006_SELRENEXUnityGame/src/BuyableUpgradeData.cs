using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The upgrades that the player bought: the profile's own set of upgrades.
    /// </summary>
    public class BuyableUpgradeData
    {
        public readonly HashSet<UpgradeAsset> PurchasedUpgrades;

        public BuyableUpgradeData(HashSet<UpgradeAsset> purchasedUpgrades)
        {
            PurchasedUpgrades = purchasedUpgrades;
        }
    }
}
