/*
 * Drives the equipment screen through its controllers with every field wired by hand. It checks
 * the tool list, the tool details, the upgrade tree, and the buy and repair flows against profile,
 * inventory and entity data. Main.Instance and PlayerProfileService.Instance are replaced inside
 * the tests and restored in Dispose. Make, Text, TreeView and Upgrade build the UI pieces and
 * assets that both tests share. The first test builds the screen inactive and links the
 * controllers to each other before activating it, so their setup runs with every reference in
 * place.
 */
using System.Collections.Generic;
using System.Linq;
using Carbon.Audio.Unity;
using Carbon.Core.Services;
using SELRENEX.Unity.Core.GUI;
using SELRENEX.Unity.Core.Player;
using SELRENEX.Unity.Core.Utility;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class EquipmentScreenTests : System.IDisposable
    {
        /// <summary>
        /// Captured when xUnit constructs the test class, before any test replaces the singleton,
        /// so Dispose can put it back.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        /// <summary>
        /// Runs after each test and restores both singletons, so a later test sees the values from
        /// before this one.
        /// </summary>
        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// Every object gets a RectTransform, as UI parts need one. SetParent with false keeps
        /// local values instead of preserving the world position. With no parent the object stays
        /// at the scene root, as the prefabs do.
        /// </summary>
        static T Make<T>(string name, Transform parent = null) where T : Component
        {
            var go = new GameObject(name, typeof(RectTransform));
            if (parent != null)
                go.transform.SetParent(parent, false);
            return go.AddComponent<T>();
        }

        /// <summary>
        /// A localized text needs its TextMeshProUGUI target set by hand, since nothing else here
        /// wires it.
        /// </summary>
        static LocalizedTextMeshProUGUI Text(string name, Transform parent)
        {
            var text = Make<LocalizedTextMeshProUGUI>(name, parent);
            text.m_TMProText = text.gameObject.AddComponent<TextMeshProUGUI>();
            return text;
        }

        /// <summary>A tree view with its rows first under it, and its row and node prefabs.</summary>
        static UpgradeTreeController TreeView(Transform parent)
        {
            var treeView = Make<UpgradeTreeController>("Tree", parent);
            treeView.m_VerticalLayoutGroup = Make<VerticalLayoutGroup>("Rows", treeView.transform).transform;
            treeView.m_HorizontalLayoutGroupPrefab = Make<HorizontalLayoutGroup>("HorizontalLayoutGroup").gameObject;
            var nodePrefab = Make<UpgradeTreeButton>("Node");
            nodePrefab.m_Button = nodePrefab.gameObject.AddComponent<Button>();
            nodePrefab.m_ButtonBackground = Make<Image>("Background", nodePrefab.transform);
            nodePrefab.m_UpgradeIcon = Make<Image>("Icon", nodePrefab.transform);
            nodePrefab.m_InvalidCertificationObject = new GameObject("Invalid");
            nodePrefab.m_InvalidCertificationObject.transform.SetParent(nodePrefab.transform, false);
            nodePrefab.m_RequiredCertificationText = Make<TextMeshProUGUI>("Certification", nodePrefab.transform);
            nodePrefab.m_RightLine = Make<Image>("RightLine", nodePrefab.transform).gameObject;
            nodePrefab.m_LeftLine = Make<Image>("LeftLine", nodePrefab.transform).gameObject;
            nodePrefab.m_UnPurchasedColor = Color.white;
            nodePrefab.m_LockedColor = Color.gray;
            // One prefab serves for both real and empty nodes. An empty node is told apart by
            // GetUpgradeAsset returning null, as the layout test checks.
            treeView.m_UpgradeNodePrefab = treeView.m_EmptyNodePrefab = nodePrefab.gameObject;
            return treeView;
        }

        /// <summary>
        /// Every upgrade made here is a one-time cutter boost that costs 60 of the given currency.
        /// The currency may be null where no price is read.
        /// </summary>
        static UpgradeAsset Upgrade(string name, CurrencyAsset credits)
        {
            var upgrade = ScriptableObject.CreateInstance<UpgradeAsset>();
            upgrade.m_UpgradeName = name;
            upgrade.m_ToolName = "LOC_CUTTER";
            upgrade.m_ToolType = ToolType.Cutter;
            upgrade.m_Type = UpgradeType.Upgrade;
            upgrade.m_StatModificationType = UpgradeStatModificationType.OneTimeBoost;
            upgrade.m_Price = new[] { new UpgradePrice { m_CurrencyAsset = credits, m_Amount = 60 } };
            return upgrade;
        }

        /// <summary>
        /// The equipment screen opens on the player's tools with their durability, a tool pressed
        /// shows its details, repair kits and upgrade tree, a node of the tree shows its upgrade and
        /// is bought with the purchase button, and the repair button spends a kit on the tool.
        /// </summary>
        [Fact]
        public void EquipmentScreenShowsAToolsTreeBuysItsUpgradeAndRepairsIt()
        {
            using (var engine = new EngineWorld())
            {
                var credits = ScriptableObject.CreateInstance<CurrencyAsset>();
                // The distinct IDs 7 and 9 keep the credit and repair-kit balances apart in the
                // profile's currency controller.
                credits.m_ID = new AssetTypeID<CurrencyAsset>(7);
                // Ranges of 0 to 1000 credits and 0 to 10 kits sit well above the 100 credits and
                // 2 kits the test uses.
                credits.Data.Range = new RangeDefinition(0f, 1000f);
                var kits = ScriptableObject.CreateInstance<CurrencyAsset>();
                kits.m_ID = new AssetTypeID<CurrencyAsset>(9);
                kits.Data.Range = new RangeDefinition(0f, 10f);
                // Both upgrades go into one tree asset with no branches, so they form a single row
                // in this order.
                UpgradeAsset grip = Upgrade("LOC_GRIP", credits), strongGrip = Upgrade("LOC_STRONG_GRIP", credits);
                var tree = ScriptableObject.CreateInstance<UpgradeTreeAsset>();
                tree.m_Upgrades = new[] { grip, strongGrip };
                tree.m_Branches = new UpgradeTreeAsset[0];
                var cutterInfo = new EquipmentInfo { m_ToolType = ToolType.Cutter, m_EquipmentName = "LOC_CUTTER", m_EquipmentDescription = "LOC_CUTTER_DESC", m_UpgradeTrees = new[] { tree } };
                var cutterSettings = ScriptableObject.CreateInstance<EquipmentInfoSettingsAsset>();
                cutterSettings.m_EquipmentInfo = cutterInfo;
                var upgradeSettings = ScriptableObject.CreateInstance<UpgradeSettingsAsset>();
                upgradeSettings.m_Data = new UpgradeSettings { m_EquipmentInfoSettingsAssets = new List<EquipmentInfoSettingsAsset> { cutterSettings } };
                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { credits, kits }, m_CreditsCurrencyAsset = credits };
                var main = new GameObject("Main");
                // Kept inactive so that adding Main does not run its Awake; the test only needs
                // the settings hung on it.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings, m_UpgradeSettingsAsset = upgradeSettings };
                // 100 credits against a 60-credit price leaves 40 after the purchase asserted
                // below.
                var profile = new PlayerProfile { mCredits = 100f, CurrentCertificationRank = 1 };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // Two repair kits, so one repair leaves one.
                profile.CurrencyController.ChangeCurrency(kits.ID, 2f, true);

                Entity cutter = engine.EntityManager.CreateEntity();
                // 40 of 100 durability is above the screen's 25 low-durability threshold and is
                // shown as 40 on the tool button and in the detail text.
                var durability = new DurabilityComponent { ToolType = ToolType.Cutter, PreviousDurability = 40f, CurrentDurability = 40f, MaxDurability = 100f };
                engine.EntityManager.AddComponentData(cutter, durability);

                // Registers the services the controllers look up, including the MainSettings
                // object built above.
                var services = new ServiceContext();
                services.Add(Main.Instance.MainSettings);
                services.Add(new UpgradeService());
                services.Add(new InventoryService());
                services.Add(new CurrencyService());
                services.Add(new ThemeService());
                services.Add(PlayerAdapter.Instance);
                // Selecting buttons needs a current EventSystem.
                EventSystem.current = new GameObject("events").AddComponent<EventSystem>();

                // The prefabs: a tool button and a price label.
                var toolPrefab = Make<EquipmentSelectButton>("Tool");
                toolPrefab.m_Button = toolPrefab.gameObject.AddComponent<Button>();
                toolPrefab.m_LocEquipmentNameText = Text("Name", toolPrefab.transform);
                toolPrefab.m_DurabilityText = Make<TextMeshProUGUI>("Durability", toolPrefab.transform);
                // Empty theme arrays give the button's durability color changes nothing to act on.
                toolPrefab.m_HighDurabilityColorTargets = toolPrefab.m_LowDurabilityColorTargets = toolPrefab.m_SelectedDurabilityColorTargets = new DoozyThemePropertyMod[0];
                var pricePrefab = Make<UpgradePriceLabel>("Price");
                pricePrefab.m_CurrencyTypeText = Text("Currency", pricePrefab.transform);
                pricePrefab.m_CurrentCurrencyText = Make<TextMeshProUGUI>("Held", pricePrefab.transform);
                pricePrefab.m_RequiredCurrencyText = Make<TextMeshProUGUI>("Required", pricePrefab.transform);
                pricePrefab.m_CanvasGroup = pricePrefab.gameObject.AddComponent<CanvasGroup>();
                pricePrefab.m_CheckboxObject = new GameObject("Check");

                // The screen: the tool list, the equipment panel, the upgrade panel and the tree.
                var screen = new GameObject("EquipmentScreen", typeof(RectTransform));
                // Kept inactive while being wired, so the controllers' Awake and OnEnable run only
                // once every reference below is set.
                screen.SetActive(false);
                var list = Make<EquipmentListController>("List", screen.transform);
                list.m_EquipmentButtonPrefab = toolPrefab.gameObject;
                list.m_EquipmentListContainer = Make<RectTransform>("Tools", list.transform);
                list.m_LocRepairKitAmountText = Text("Kits", list.transform);
                // Set by hand to an empty list, since nothing else here creates it.
                list.mInstantiatedCarats = new List<TriggerableTutorialHUDCarat>();
                var equipment = Make<EquipmentScreenController>("Equipment", screen.transform);
                equipment.m_Image = Make<Image>("Image", equipment.transform);
                equipment.m_LocEquipmentName = Text("Name", equipment.transform);
                equipment.m_LocEquipmentDescription = Text("Description", equipment.transform);
                equipment.m_LocDurabilityPercentageText = Text("Durability", equipment.transform);
                equipment.m_LocRepairKitAmountText = Text("Kits", equipment.transform);
                equipment.m_RepairKitCurrencyAsset = kits;
                // One blank theme mod is shared by the high and low durability targets.
                equipment.m_HighDurabilityColorTargets = equipment.m_LowDurabilityColorTargets = new[] { new DoozyThemePropertyMod() };
                equipment.m_ToolLowDurabilityThreshold = 25f;
                equipment.m_OnRepairSuccessAudioEvent = new UnityWwiseObjectIDWrapper();
                equipment.m_OnRepairFailAudioEvent = new UnityWwiseObjectIDWrapper();
                var upgrades = Make<UpgradeScreenController>("Upgrades", screen.transform);
                upgrades.m_UpgradeInfoObject = new GameObject("Info");
                upgrades.m_CanvasGroup = upgrades.gameObject.AddComponent<CanvasGroup>();
                upgrades.m_RequiredTierText = Make<TextMeshProUGUI>("Tier", upgrades.transform);
                upgrades.m_TierRequirementsNotMetObject = new GameObject("TierNotMet");
                upgrades.m_LocToolName = Text("Tool", upgrades.transform);
                upgrades.m_LocUpgradeName = Text("Upgrade", upgrades.transform);
                upgrades.m_LocDescriptionText = Text("Description", upgrades.transform);
                upgrades.m_PurchaseButton = Make<Button>("Purchase", upgrades.transform);
                upgrades.m_PurchaseableSound = new UnityWwiseObjectIDWrapper();
                upgrades.m_NotPurchaseableSound = new UnityWwiseObjectIDWrapper();
                upgrades.m_ShowUpgradeConfirmation = Make<DoozyEventSender>("Confirm", upgrades.transform);
                upgrades.m_PriceListController = Make<PriceListController>("Prices", upgrades.transform);
                upgrades.m_PriceListController.m_PriceLabelPrefab = pricePrefab.gameObject;
                var treeView = TreeView(screen.transform);
                list.m_EquipmentScreenController = equipment;
                // These three lines give each of the four controllers references to the others, so
                // any of them can reach the rest when a tool or node is pressed.
                list.m_UpgradeScreenController = equipment.m_UpgradeScreenController = treeView.m_UpgradeScreenController = upgrades;
                list.m_UpgradeTreeController = equipment.m_UpgradeTreeController = upgrades.m_UpgradeTreeController = treeView;
                equipment.m_EquipmentListController = upgrades.m_EquipmentListController = treeView.m_EquipmentListController = list;

                // Activating runs the controllers' setup, and one frame of 0.25 s is stepped
                // before the list is checked.
                screen.SetActive(true);
                engine.Frames(1);

                // The list shows the player's cutter with its durability, which the profile keeps.
                EquipmentSelectButton tool = Assert.Single(list.mButtons);
                // The button holds the very EquipmentInfo from the upgrade settings, and its Owner
                // is the entity carrying the cutter's DurabilityComponent.
                Assert.Same(cutterInfo, tool.EquipmentInfo);
                Assert.Equal(cutter, tool.EquipmentInfo.Owner);
                Assert.Equal("40", tool.m_DurabilityText.text);
                // The profile keeps the durability read from the entity, stored under the tool
                // type.
                Assert.Equal(40f, profile.StoredDurabilityMap[ToolType.Cutter].CurrentDurability);

                // Pressing the tool shows its details, the kits held and its upgrade tree.
                tool.Select();
                Assert.Equal("LOC_CUTTER", equipment.m_LocEquipmentName.LocalizationID);
                // 40 out of a maximum of 100 gives 40 percent as the first format parameter of the
                // detail text.
                Assert.Equal(40, equipment.m_LocDurabilityPercentageText.mFormatParams[0]);
                // These are the two kits added to the profile's currency controller above.
                Assert.Equal(2f, equipment.mNumRepairKits);
                UpgradeTreeButton[] nodes = treeView.UpgradeTreeButtons;
                // The nodes follow the tree asset's upgrade order, grip and then strongGrip.
                Assert.Equal(new[] { grip, strongGrip }, System.Array.ConvertAll(nodes, node => node.GetUpgradeAsset()));
                Assert.True(nodes[0].Button.interactable);
                Assert.Same(nodes[0], treeView.FirstButton);

                // A node of the tree shows its upgrade; the purchase button buys it.
                Assert.True(treeView.SelectButtonAt(0));
                Assert.Same(grip, upgrades.SelectedUpgrade);
                Assert.Equal("LOC_GRIP", upgrades.m_LocUpgradeName.LocalizationID);
                Assert.Equal("60", upgrades.m_PriceListController.mCurrentList[0].GetComponent<UpgradePriceLabel>().m_RequiredCurrencyText.text);
                // Buying takes 60 from the 100 credits, leaving 40, and records grip in both the
                // profile and the inventory.
                upgrades.TryPurchaseUpgrade();
                Assert.Contains(grip, profile.Upgrades);
                Assert.Equal(40f, profile.mCredits);
                Assert.True(InventoryManager.Instance.IsUpgradePurchased(grip));

                // The repair button spends a kit and brings the cutter back to full durability.
                equipment.RepairSelectedEquipment();
                Assert.Equal(100f, engine.EntityManager.GetComponentData<DurabilityComponent>(cutter).CurrentDurability);
                Assert.Equal(1f, profile.CurrencyController.GetAmount(kits.ID));
            }
        }

        /// <summary>
        /// A tree with three branches after its first upgrade is laid out node by node, the branches
        /// past the first under an empty node; a node above the player's rank, or of a tool the
        /// player does not hold, is locked and names the rank that unlocks it.
        /// </summary>
        [Fact]
        public void UpgradeTreeLaysOutBranchesAndLocksWhatThePlayerCannotBuy()
        {
            using (var engine = new EngineWorld())
            {
                // Five named levels in the order 1A, 1B, 2A, 2B, 3A; the locked nodes below are
                // expected to name 2B and 2A from this list.
                var levels = new List<CertificationLevelSettingsAsset>();
                foreach (string rank in new[] { "1A", "1B", "2A", "2B", "3A" })
                {
                    var level = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                    level.m_Data = new CertificationLevelSettings { m_CertificationName = rank };
                    levels.Add(level);
                }
                var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels.ToArray() };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification };
                // Rank 1 is below far's required tier of 3.
                var profile = new PlayerProfile { CurrentCertificationRank = 1 };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // Storing a cutter durability gives the profile the cutter. No durability is
                // stored for the magnet gun, so its node locks.
                profile.UpdateStoredDurability(new DurabilityComponent { ToolType = ToolType.Cutter });

                // The currency is null because nothing is bought in this test.
                UpgradeAsset grip = Upgrade("LOC_GRIP", null), far = Upgrade("LOC_FAR", null), near = Upgrade("LOC_NEAR", null), magnet = Upgrade("LOC_MAGNET", null);
                far.m_RequiredTier = 3;
                magnet.m_ToolType = ToolType.MagnetGun;
                // Builds a tree node holding a single upgrade, followed by the given branches.
                UpgradeTreeAsset Tree(UpgradeAsset upgrade, params UpgradeTreeAsset[] branches)
                {
                    var node = ScriptableObject.CreateInstance<UpgradeTreeAsset>();
                    node.m_Upgrades = new[] { upgrade };
                    node.m_Branches = branches;
                    return node;
                }

                var screen = new GameObject("UpgradeScreen", typeof(RectTransform));
                Make<UpgradeScreenController>("Upgrades", screen.transform);
                UpgradeTreeController treeView = TreeView(screen.transform);
                // The tree is grip followed by three branches: far, near and magnet. Setting
                // EquipmentInfo builds the nodes at once, without stepping a frame.
                treeView.EquipmentInfo = new EquipmentInfo { m_ToolType = ToolType.Cutter, m_UpgradeTrees = new[] { Tree(grip, Tree(far), Tree(near), Tree(magnet)) } };

                UpgradeTreeButton[] nodes = treeView.UpgradeTreeButtons;
                // Four upgrades give five nodes: grip, far on the first branch, then an empty node
                // ahead of the later branches near and magnet.
                Assert.Equal(5, nodes.Length);
                Assert.Equal(new[] { grip, far, near, magnet }, new[] { nodes[0], nodes[1], nodes[3], nodes[4] }.Select(node => node.GetUpgradeAsset()));
                Assert.True(nodes[2].GetUpgradeAsset() == null);
                Assert.True(nodes[0].Button.interactable);
                Assert.True(nodes[3].Button.interactable);
                // far needs tier 3 while the profile is rank 1, so its node is locked and its text
                // names 2B followed by a period.
                Assert.False(nodes[1].Button.interactable);
                Assert.Equal("2B.", nodes[1].m_RequiredCertificationText.text);
                // magnet belongs to the magnet gun, for which the profile holds no durability, so
                // its node is locked as well.
                Assert.False(nodes[4].Button.interactable);
                Assert.Equal("2A.", nodes[4].m_RequiredCertificationText.text);

                // Other equipment's tree is built anew in its place.
                treeView.EquipmentInfo = new EquipmentInfo { m_ToolType = ToolType.Cutter, m_EquipmentName = "LOC_OTHER", m_UpgradeTrees = new[] { Tree(near) } };
                Assert.Same(near, Assert.Single(treeView.UpgradeTreeButtons).GetUpgradeAsset());
                Assert.Same(treeView.UpgradeTreeButtons[0], treeView.FirstButton);
            }
        }
    }
}
