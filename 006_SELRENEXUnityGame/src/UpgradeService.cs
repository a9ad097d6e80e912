using System.Collections.Generic;

using Carbon.Audio.Unity;
using Carbon.Core.Services;

using UnityEngine;
using UnityEngine.AddressableAssets;


namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sets up upgrade dependencies, counts upgrades per rank, and checks and runs purchases.
    /// Instance is set only between SetUp and TearDown.
    /// </summary>
    public class UpgradeService : ISetUp
    {
        public PlayerProfileService mPlayerProfileService;

        public MainSettings mSettings;

        /// <summary>
        /// A cache that stores how many upgrades are applied per upgrade level on a per-type basis. This is used to optimize get operations when they're called on a per-frame basis.
        /// </summary>
        public Dictionary<EquipmentInfo, Dictionary<int, int>> mUpgradesPerLevel;

        public static UpgradeService Instance = null;

        void ISetUp.SetUp()
        {
            mPlayerProfileService = PlayerProfileService.Instance;
            mSettings = MainSettings.Instance;

            UpgradeService.Instance = this;
        }

        void ISetUp.TearDown()
        {
            UpgradeService.Instance = null;
        }

        /// <summary>
        /// Dependent lists are linked first and never override a link that is already set. The
        /// trees below then assign PreviousUpgrade without a check, so they win.
        /// </summary>
        public void CreateUpgradeDependencies()
        {
            var allUpgrades = Services.Get<Attribute2022>().Upgrades.mResolver.Upgrades.Keys;
            foreach (var upgrade in allUpgrades)
            {
                foreach (var subUpgrade in upgrade.DependentUpgrades)
                {
                    if (subUpgrade.PreviousUpgrade != null)
                    {
                        continue;
                    }
                    subUpgrade.PreviousUpgrade = upgrade;
                }
            }

            // Loaded synchronously because the links must exist before any purchase check.
            var lifeSupportTree = Addressables.LoadAssetAsync<UpgradeTreeAsset>("7e8eb66b351cb4f05b18daa0b0e3ffb3").WaitForCompletion();
            CreateTreeDependencies(lifeSupportTree, null);

            var cargoTree = Addressables.LoadAssetAsync<UpgradeTreeAsset>("be860ca9ec704c9e81fb302520d19fa3").WaitForCompletion();
            CreateTreeDependencies(cargoTree, null);

            var vehicleTree = Addressables.LoadAssetAsync<UpgradeTreeAsset>("b624528957005c4fbadfa75baf139ee7").WaitForCompletion();
            CreateTreeDependencies(vehicleTree, null);
        }

        /// <summary>
        /// Chains the upgrades in array order, each one requiring the one before it. Every branch
        /// starts after the last upgrade of its parent. A null tree is skipped.
        /// </summary>
        public void CreateTreeDependencies(UpgradeTreeAsset upgradeTree, UpgradeAsset previousUpgrade)
        {
            if (upgradeTree == null)
            {
                return;
            }

            var currentPrevious = previousUpgrade;
            foreach (var upgrade in upgradeTree.Upgrades)
            {
                if (currentPrevious != null)
                {
                    upgrade.PreviousUpgrade = currentPrevious;
                    currentPrevious.GetAssetTypeID();
                }
                currentPrevious = upgrade;
            }

            foreach (var t in upgradeTree.Branches)
            {
                CreateTreeDependencies(t, currentPrevious);
            }
        }

        /// <summary>
        /// A method designed to determine how many upgrades in the game are applied per tier of certification to improve the efficiency of gameplay logic that is 
        /// triggered on a per-frame level.
        /// </summary>
        public void DetermineUpgradesPerRank()
        {
            //set up our upgrade dictionary for all certification types
            mUpgradesPerLevel = new Dictionary<EquipmentInfo, Dictionary<int, int>>
            {
                { EquipmentInfo.LifeSupport, new Dictionary<int, int>() },
                { EquipmentInfo.Vehicle, new Dictionary<int, int>() },
                { EquipmentInfo.ResourceBin, new Dictionary<int, int>() },
                { EquipmentInfo.NonResourceBin, new Dictionary<int, int>() }
            };

            //Add an early-out in case we're at the main menu.
            if (mPlayerProfileService.CurrentProfile == null)
            {
                return;
            }

            PopulateUpgradesFromTree(mPlayerProfileService.CurrentProfile.LifeSupportUpgradeTree, EquipmentInfo.LifeSupport);
            PopulateUpgradesFromTree(mPlayerProfileService.CurrentProfile.CargoUpgradeTree, EquipmentInfo.NonResourceBin);
            PopulateUpgradesFromTree(mPlayerProfileService.CurrentProfile.VehicleUpgradeTree, EquipmentInfo.Vehicle);
        }

        public void PopulateUpgradesFromTree(UpgradeTreeAsset upgradeTree, EquipmentInfo equipmentInfo)
        {
            // Counts by RequiredTier recursively. The tree and its Upgrades and Branches arrays
            // must not be null.
            foreach (var upgrade in upgradeTree.Upgrades)
            {
                //grab our level and match it back to our certification rank
                int level = upgrade.RequiredTier;

                var upgradesOfGivenType = mUpgradesPerLevel[equipmentInfo];

                if (upgradesOfGivenType.ContainsKey(level))
                {
                    upgradesOfGivenType[level] = upgradesOfGivenType[level] + 1;
                }
                else
                {
                    upgradesOfGivenType.Add(level, 1);
                }

                mUpgradesPerLevel[equipmentInfo] = upgradesOfGivenType;
            }

            foreach(var branch in upgradeTree.Branches)
            {
                PopulateUpgradesFromTree(branch, equipmentInfo);
            }
        }

        /// <summary>
        /// Lazy iterator: it reads the cache when enumerated, and skips types that have no upgrades
        /// at this level.
        /// </summary>
        public IEnumerable<(EquipmentInfo certType, int quantity)> GetUpgradesForCertificationRank(int level)
        {
            foreach (var certType in mUpgradesPerLevel.Keys)
            {
                var upgradesOfGivenType = mUpgradesPerLevel[certType];

                //if we don't contain this key, skip this type of certification, however.
                if (!upgradesOfGivenType.ContainsKey(level))
                {
                    continue;
                }

                //otherwise return back this entry
                yield return (certType, upgradesOfGivenType[level]);
            }

            yield break;
        }

        /// <summary>
        /// A method used to process the purchase of upgrades for certification.
        /// </summary>
        /// <param name="upgrade">The upgrade being purchased.</param>
        /// <returns>Returns back whether or not the upgrade was successfully purchased.</returns>
        public bool TryPurchaseUpgrade(UpgradeAsset upgrade, out UpgradePurchaseResult result)
        {
            //if we own the upgrade, we don't need to re-buy it.  Should be an impossible scenario.
            if (mPlayerProfileService.CurrentProfile.BuyableUpgradeData.PurchasedUpgrades.Contains(upgrade.AssetTypeID))
            {
                Logger.LogError("Attempting to purchase an upgrade that the player already owns, this should not be possible: {0}", upgrade.UpgradeName);
                result = UpgradePurchaseResult.AlreadyHasUpgrade;
                return false;
            }

            //if we don't meet the certificate requirements, get out.
            //compare our required tier level against our certification in the upgrade level tier
            if (!mPlayerProfileService.CurrentProfile.GetCertificationDataForType(upgrade.UpgradeType).HasThisOrHigherRank(upgrade.RequiredTier))
            {
                Logger.LogError("Attempting to purchase an upgrade that requires a certification type that the player does not have acces to, this should not be possible: {0}", upgrade.UpgradeName);
                result = UpgradePurchaseResult.InvalidCertification;
                return false;
            }

            //if we don't own the base upgrade, that's also problematic.
            if (upgrade.PreviousUpgrade && !mPlayerProfileService.CurrentProfile.BuyableUpgradeData.PurchasedUpgrades.Contains(upgrade.PreviousUpgrade.AssetTypeID))
            {
                Logger.LogError("Attempting to purchase an upgrade that requires the previous upgrade to be purchased first, this should not be possible: " + upgrade.UpgradeName + " previous upgrade " + upgrade.PreviousUpgrade.UpgradeName);
                result = UpgradePurchaseResult.InvalidPurchaseOrder;
                return false;
            }

            //okay we can buy this upgrade, but do we have the credits to purchase it?
            bool canPurchaseUpgrade = true;
            var credits = mPlayerProfileService.CurrentProfile.PlayerCredits;
            foreach (var price in upgrade.Price)
            {
                var amount = credits.GetAmount(price.CurrencyAsset.AssetTypeID);

                if (amount < price.Amount)
                {
                    canPurchaseUpgrade = false;
                }
            }

            if (!canPurchaseUpgrade)
            {
                result = UpgradePurchaseResult.InsufficientCredits;
                return false;
            }

            //if we've made it here, then we're ready to buy the upgrade!
            PurchaseUpgrade(upgrade);

            result = UpgradePurchaseResult.Success;
            return true;
        }
        
        /// <summary>
        /// Same checks as TryPurchaseUpgrade except credits, so Success here does not mean the
        /// player can afford it.
        /// </summary>
        public bool CanPurchaseUpgrade(UpgradeAsset upgrade, out UpgradePurchaseResult result)
        {
            //if we own the upgrade, we don't need to re-buy it.  Should be an impossible scenario.
            if (mPlayerProfileService.CurrentProfile.BuyableUpgradeData.PurchasedUpgrades.Contains(upgrade.AssetTypeID))
            {
                Logger.LogError("Attempting to purchase an upgrade that the player already owns, this should not be possible: {0}", upgrade.UpgradeName);
                result = UpgradePurchaseResult.AlreadyHasUpgrade;
                return false;
            }

            //if we don't meet the certificate requirements, get out.
            //compare our required tier level against our certification in the upgrade level tier
            if (!mPlayerProfileService.CurrentProfile.GetCertificationDataForType(upgrade.UpgradeType).HasThisOrHigherRank(upgrade.RequiredTier))
            {
                Logger.LogError("Attempting to purchase an upgrade that requires a certification type that the player does not have acces to, this should not be possible: {0}", upgrade.UpgradeName);
                result = UpgradePurchaseResult.InvalidCertification;
                return false;
            }

            //if we don't own the base upgrade, that's also problematic.
            if (upgrade.PreviousUpgrade && !mPlayerProfileService.CurrentProfile.BuyableUpgradeData.PurchasedUpgrades.Contains(upgrade.PreviousUpgrade.AssetTypeID))
            {
                Logger.LogError("Attempting to purchase an upgrade that requires the previous upgrade to be purchased first, this should not be possible: " + upgrade.UpgradeName + " previous upgrade " + upgrade.PreviousUpgrade.UpgradeName);
                result = UpgradePurchaseResult.InvalidPurchaseOrder;
                return false;
            }
            
            result = UpgradePurchaseResult.Success;
            return true;
        }

        /// <summary>
        /// Does not validate. Callers must run the checks first, because this records the upgrade
        /// and subtracts credits as given.
        /// </summary>
        public void PurchaseUpgrade(UpgradeAsset upgrade)
        {
            //add it to our collection of upgrades
            mPlayerProfileService.CurrentProfile.BuyableUpgradeData.PurchasedUpgrades.Add(upgrade.AssetTypeID);

            //housekeep - remove the previous upgrade if we had one
            if (upgrade.PreviousUpgrade != null)
            {
                // The replaced upgrade's effects are removed before the new one unlocks and
                // applies.
                upgrade.PreviousUpgrade.RemoveUpgrade();
            }

            //remove credits
            var credits = mPlayerProfileService.CurrentProfile.PlayerCredits;
            foreach (var price in upgrade.Price)
            {
                credits.SubtractAmount(price.Amount, price.CurrencyAsset, TransactionType.UpgradePurchased);
            }

            upgrade.UnlockUpgrade();
            upgrade.ApplyUpgrade();

            //process any PATs
            if (upgrade.UpgradePurchasedPAT != null && PlayerActionTrackerService.Instance != null)
            {
                // Reports only when the core and tracker exist, so purchases made before
                // initialization skip the tracker.
                Services.Events.RaiseEvent(PlayerActionTrackerEvent.GetEvent(upgrade.UpgradePurchasedPAT));
            }

            Services.Events.RaiseEvent(UpgradePurchasedEvent.GetEvent(upgrade));
        }

        /// <summary>Whether the player owns the upgrade already, so there is nothing more to buy.</summary>
        public bool IsUpgradeMaxedOut(UpgradeAsset upgrade)
        {
            return mPlayerProfileService.CurrentProfile.BuyableUpgradeData.PurchasedUpgrades.Contains(upgrade.AssetTypeID);
        }

        /// <summary>
        /// Whether the player can pay every price of the upgrade (Item1) and passes its
        /// certification and order checks (Item2).
        /// </summary>
        public (bool, bool) CanPlayerPurchaseUpgrade(UpgradeAsset upgrade)
        {
            var credits = mPlayerProfileService.CurrentProfile.PlayerCredits;
            bool canAfford = true;
            foreach (var price in upgrade.Price)
            {
                if (credits.GetAmount(price.CurrencyAsset.AssetTypeID) < price.Amount)
                {
                    canAfford = false;
                }
            }
            return (canAfford, CanPurchaseUpgrade(upgrade, out _));
        }

        /// <summary>Buys the upgrade when it may be bought; NoChange for one owned already.</summary>
        public UpgradePurchaseResult TryPurchaseUpgrade(UpgradeAsset upgrade)
        {
            TryPurchaseUpgrade(upgrade, out UpgradePurchaseResult result);
            return result == UpgradePurchaseResult.AlreadyHasUpgrade ? UpgradePurchaseResult.NoChange : result;
        }

        /// <summary>
        /// How far the player has come along the chain that ends in the upgrade: the index of the
        /// last owned upgrade of the chain, counted from its first (-1 when none is owned).
        /// </summary>
        public int GetPlayerUpgradeLevel(UpgradeAsset upgrade)
        {
            var chain = new List<UpgradeAsset>();
            for (var current = upgrade; current != null; current = current.PreviousUpgrade)
            {
                chain.Insert(0, current);
            }
            var purchased = mPlayerProfileService.CurrentProfile.BuyableUpgradeData.PurchasedUpgrades;
            return chain.FindLastIndex(purchased.Contains);
        }

        /// <summary>
        /// Numeric values may be stored or compared elsewhere, so keep them stable.
        /// </summary>
        public enum UpgradePurchaseResult
        {
            AlreadyHasUpgrade = 0,
            InvalidCertification = 1,
            InvalidPurchaseOrder = 2,
            InsufficientCredits = 3,
            Success = 4,
            // A purchase asked for an upgrade that is owned already: nothing changed.
            NoChange = 5
        }
    }
}
