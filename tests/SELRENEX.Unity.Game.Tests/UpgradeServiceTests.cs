/*
 * Builds a small economy: one credits currency ranged 0 to 1000, a Main instance holding the
 * player settings, and a profile with 100 credits. On top of it sits a two-upgrade tree costing 60
 * credits each. The test checks purchase order, payment, the purchase event and the refusals. The
 * class keeps the Main and profile singletons when it is constructed and restores them in Dispose.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// xUnit creates a new instance for each test and calls Dispose after it, so the fields hold
    /// the singletons as they were just before this test.
    /// </summary>
    public class UpgradeServiceTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// A tree chains its upgrades; the second can't be bought before the first, the first is
        /// bought with credits and raises the purchase event, and it can't be bought twice.
        /// </summary>
        [Fact]
        public void UpgradesAreBoughtInTreeOrderWithCredits()
        {
            var credits = ScriptableObject.CreateInstance<CurrencyAsset>();
            credits.m_ID = new AssetTypeID<CurrencyAsset>(7);
            credits.Data.Range = new RangeDefinition(0f, 1000f);
            var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
            playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { credits }, m_CreditsCurrencyAsset = credits };
            var main = new GameObject("Main");
            // The Main object is never activated; the test only sets its MainSettings.
            main.SetActive(false);
            Main.Instance = main.AddComponent<Main>();
            Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings };
            var profile = new PlayerProfile { mCredits = 100f };
            PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };

            UpgradeAsset Upgrade(string name)
            {
                var upgrade = ScriptableObject.CreateInstance<UpgradeAsset>();
                upgrade.m_UpgradeName = name;
                // Every upgrade costs 60 credits: 100 minus 60 leaves 40, which is less than the
                // second upgrade's 60.
                upgrade.m_Price = new[] { new UpgradePrice { m_CurrencyAsset = credits, m_Amount = 60 } };
                return upgrade;
            }
            UpgradeAsset grip = Upgrade("GRIP"), strongGrip = Upgrade("STRONG GRIP");
            var tree = ScriptableObject.CreateInstance<UpgradeTreeAsset>();
            tree.m_Upgrades = new[] { grip, strongGrip };
            tree.m_Branches = new UpgradeTreeAsset[0];

            var service = new UpgradeService();
            new ServiceContext().Add(service);
            // Links each upgrade to the one before it in m_Upgrades, so strongGrip's
            // PreviousUpgrade becomes grip.
            service.CreateTreeDependencies(tree, null);
            Assert.Same(grip, strongGrip.PreviousUpgrade);

            var bought = new List<UpgradeAsset>();
            System.Action<UpgradePurchasedEvent> heard = ev => bought.Add(ev.UpgradeAsset);
            Services.Events.Register(heard);
            try
            {
                // While grip is not owned, strongGrip is refused for its order, even though 100
                // credits would cover it.
                Assert.False(service.TryPurchaseUpgrade(strongGrip, out var result));
                Assert.Equal(UpgradeService.UpgradePurchaseResult.InvalidPurchaseOrder, result);

                Assert.True(service.TryPurchaseUpgrade(grip, out result));
                Assert.Equal(UpgradeService.UpgradePurchaseResult.Success, result);
                Assert.Equal(40f, profile.mCredits);
                Assert.Contains(grip, profile.Upgrades);
                Assert.Equal(new[] { grip }, bought);

                // A second grip purchase is refused as already owned. strongGrip is now in order,
                // but the remaining 40 credits fall short of its 60.
                Assert.False(service.TryPurchaseUpgrade(grip, out result));
                Assert.Equal(UpgradeService.UpgradePurchaseResult.AlreadyHasUpgrade, result);
                Assert.False(service.TryPurchaseUpgrade(strongGrip, out result));
                Assert.Equal(UpgradeService.UpgradePurchaseResult.InsufficientCredits, result);
            }
            finally
            {
                Services.Events.Unregister(heard);
            }
        }
    }
}
