/*
 * Tests three certification screen parts that are built by hand in an EngineWorld: the rank list
 * with its unlock columns, the XP progress bar, and the rank badge panel. Each test creates
 * certification levels as ScriptableObjects, hangs them off a MainSettings on an inactive Main
 * object and puts a PlayerProfile into PlayerProfileService. It then drives the component through
 * method calls, engine frames or events raised on Services.Events, and reads back its texts, fill
 * and active objects. Both singletons are saved when the class is constructed and restored in
 * Dispose, which xUnit calls after each test.
 */
using System.Collections.Generic;
using Doozy.Engine.Themes;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CertificationScreenTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// Adds a TMP text and a LocalizedTextMeshProUGUI wired to it on the same object; callers
        /// that need the TMP text fetch it back with GetComponent.
        /// </summary>
        static LocalizedTextMeshProUGUI LocText(GameObject go)
        {
            var text = go.AddComponent<TextMeshProUGUI>();
            var loc = go.AddComponent<LocalizedTextMeshProUGUI>();
            loc.m_TMProText = text;
            return loc;
        }

        /// <summary>
        /// Builds an unlock column whose bonus prefab is a single row object. The test counts the
        /// rows it makes through mUnlocksList, so every list starts empty.
        /// </summary>
        static CertificationLevelBonusesController Column(string name)
        {
            var column = new GameObject(name).AddComponent<CertificationLevelBonusesController>();
            column.m_BonusesContainer = new GameObject(name + "Rows").AddComponent<RectTransform>();
            var row = new GameObject("row").AddComponent<CertificationScreenBonusController>();
            row.m_LocText = LocText(row.gameObject);
            row.m_BonusText = row.GetComponent<TextMeshProUGUI>();
            row.m_EarnedRankThemeMods = new List<DoozyThemePropertyMod>();
            row.m_UnearnedRankThemeMods = new List<DoozyThemePropertyMod>();
            column.m_BonusPrefab = row.gameObject;
            column.m_EarnedRankThemeMods = new List<DoozyThemePropertyMod>();
            column.m_UnearnedRankThemeMods = new List<DoozyThemePropertyMod>();
            column.mUnlocksList = new List<CertificationScreenBonusController>();
            return column;
        }

        /// <summary>
        /// The rank screen lists one button per rank of the certification settings, named after the rank, and
        /// picking a rank fills the tool column with the upgrades that rank rewards.
        /// </summary>
        [Fact]
        public void RankScreenListsTheRanksAndPickingOneShowsItsToolUnlocks()
        {
            using (new EngineWorld())
            {
                var cutter = ScriptableObject.CreateInstance<UpgradeAsset>();
                // This name is the LocalizationID the tool row should carry after rank 1 is
                // picked.
                cutter.m_UpgradeName = "UPGRADE_CUTTER";
                var levels = new CertificationLevelSettingsAsset[3];
                for (int i = 0; i < levels.Length; ++i)
                {
                    levels[i] = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                    levels[i].m_Data = new CertificationLevelSettings { m_CertLevel = i, m_CertificationName = "RANK_" + i, m_Rewards = new CertificationRewards { m_RewardUpgrades = new List<UpgradeAsset>() } };
                }
                // Only rank 1 rewards an upgrade; ranks 0 and 2 keep empty lists.
                levels[1].m_Data.m_Rewards.m_RewardUpgrades.Add(cutter);
                var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels };
                var main = new GameObject("Main");
                // Kept inactive so Main's Awake and OnEnable don't run; the test needs only its
                // MainSettings.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { CurrentCertificationRank = 1 } };

                var screen = new GameObject("CertScreen").AddComponent<CertificationScreenController>();
                screen.m_CertificationListContainerTransform = new GameObject("List").transform;
                screen.m_ShipUnlocksController = Column("Ships");
                screen.m_ToolUnlocksController = Column("Tools");
                screen.m_PlayerBadgeModsCurrentRank = new List<DoozyThemePropertyMod>();

                // Wires the prefab button's rank label, a hazard label and its prefab, the
                // unlocked-content and rank-banner containers, and a fold object that has a
                // RectTransform.
                var button = new GameObject("RankButton").AddComponent<CertificationLevelButtonController>();
                button.m_CertLevelText = LocText(button.gameObject).GetComponent<TextMeshProUGUI>();
                var hazard = new GameObject("Hazard");
                hazard.transform.SetParent(button.transform);
                button.m_HazardLevelText = LocText(hazard).GetComponent<TextMeshProUGUI>();
                var hazardLabel = new GameObject("HazardLabel");
                LocText(hazardLabel);
                button.m_HazardLevelTextPrefab = hazardLabel;
                button.m_UnlockedContentContainer = new GameObject("Unlocked");
                button.m_UnlockedContentContainer.transform.SetParent(button.transform);
                button.m_UnlockedRankContainer = new GameObject("RankBanner");
                button.m_UnlockedRankContainer.transform.SetParent(button.transform);
                button.m_BottomBannerFold = new GameObject("Fold", typeof(RectTransform));
                button.m_BottomBannerFold.transform.SetParent(button.transform);
                button.m_ButtonEarnedSelectedThemeMods = new List<DoozyThemePropertyMod>();
                button.m_ButtonEarnedUnselectedThemeMods = new List<DoozyThemePropertyMod>();
                screen.m_CertificationListButtonPrefab = button.gameObject;

                // Expected to make one button per level from the prefab, labelled with each
                // level's m_CertificationName.
                screen.SetupCertRankButtons();

                Assert.Equal(3, screen.mButtonsList.Count);
                Assert.Equal(new[] { "RANK_0", "RANK_1", "RANK_2" }, screen.mButtonsList.ConvertAll(b => b.m_CertLevelText.text));

                // Picking rank 1 lists its one upgrade in the tool column; picking rank 0 lists none.
                screen.SetCurrentlySelectedButton(screen.mButtonsList[1], 1, CertificationLevelButtonController.CertLevelEarnState.Earned);
                Assert.Same(screen.mButtonsList[1], screen.mCurrentlySelectedButton);
                Assert.Equal("UPGRADE_CUTTER", Assert.Single(screen.m_ToolUnlocksController.mUnlocksList).m_LocText.LocalizationID);
                // Selecting a button turns its rank banner on; selecting rank 0 next turns rank
                // 1's banner off again.
                Assert.True(screen.mButtonsList[1].m_UnlockedRankContainer.activeSelf);

                screen.SetCurrentlySelectedButton(screen.mButtonsList[0], 0, CertificationLevelButtonController.CertLevelEarnState.Earned);
                Assert.Empty(screen.m_ToolUnlocksController.mUnlocksList);
                Assert.False(screen.mButtonsList[1].m_UnlockedRankContainer.activeSelf);
            }
        }
            /// <summary>
        /// The rank progress bar shows how far the player's XP is into the rank it has reached, and pending MP
        /// that would complete the rank shows the MP notification and the rank-up one.
        /// </summary>
        [Fact]
        public void RankProgressBarShowsTheXPIntoTheRankAndAPendingRankUp()
        {
            using (var engine = new EngineWorld())
            {
                var levels = new CertificationLevelSettingsAsset[3];
                // Required XP per rank: 0, 100 and 300.
                float[] required = { 0f, 100f, 300f };
                for (int i = 0; i < levels.Length; ++i)
                {
                    levels[i] = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                    levels[i].m_Data = new CertificationLevelSettings { m_CertLevel = i, m_RequiredXP = required[i] };
                }
                var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification };
                // Only mPreviousXP is set; 150 lies between rank 1's threshold of 100 and rank 2's
                // threshold of 300.
                var tracker = new PlayerXPTracker { mPreviousXP = 150f };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { XPTracker = tracker } };

                var go = new GameObject("CertBar");
                // Fields are wired while the object is inactive, so its OnEnable runs only at
                // SetActive(true) with everything in place; the frame afterwards lets its start-up
                // fill the bar.
                go.SetActive(false);
                var bar = go.AddComponent<CertProgressBarController>();
                bar.m_CertRankText = new GameObject("rank").AddComponent<TextMeshProUGUI>();
                bar.m_BarFillImage = new GameObject("fill").AddComponent<UnityEngine.UI.Image>();
                bar.m_CurrentMPText = new GameObject("current").AddComponent<TextMeshProUGUI>();
                bar.m_RequiredMPText = new GameObject("required").AddComponent<TextMeshProUGUI>();
                bar.m_MPAddedNotificationContainer = new GameObject("added");
                bar.m_MPAddedNotificationText = bar.m_MPAddedNotificationContainer.AddComponent<TextMeshProUGUI>();
                bar.m_RankUpNotificationContainer = new GameObject("rankUp");
                bar.m_RankReachedEvent = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper();
                go.SetActive(true);
                engine.Frames(1);

                // 150 XP is 50 into rank 2, which spans 100 to 300.
                Assert.Equal("50", bar.m_CurrentMPText.text);
                Assert.Equal("200", bar.m_RequiredMPText.text);
                // The required text is the rank's span, 300 − 100 = 200, and the fill is 50 / 200
                // = 0.25.
                Assert.Equal(0.25f, bar.m_BarFillImage.fillAmount, 3);
                Assert.EndsWith(" 2", bar.m_CertRankText.text);
                Assert.False(bar.m_RankUpNotificationContainer.activeSelf);

                // 160 pending MP would reach 310: the notification shows it, and the rank-up is pending.
                Services.Events.RaiseEvent(PendingMpChangedEvent.GetEvent(160f));
                Assert.True(bar.m_MPAddedNotificationContainer.activeSelf);
                // Raising the event showed only the MP notice. The rank-up notice appears once
                // CheckForPendingRankUp runs, since 150 + 160 = 310 passes 300.
                bar.CheckForPendingRankUp();
                Assert.True(bar.m_RankUpNotificationContainer.activeSelf);
                // Destroying the bar and running a frame lets its teardown happen while the engine
                // world still exists.
                Object.Destroy(go);
                engine.Frames(1);
            }
        }
            /// <summary>
        /// The rank badge panel shows the rank the profile holds, its debt and its balance when the front end
        /// opens, with the debt highlighted while any is owed; paying the debt off refreshes it and moves the
        /// highlight to the balance. Hiding and showing the panel adds no second hearing of its events, so once it is
        /// destroyed it hears none.
        /// </summary>
        [Fact]
        public void RankBadgePanelShowsRankDebtAndBalanceAndFollowsTheDebt()
        {
            using (var engine = new EngineWorld())
            {
                var debt = ScriptableObject.CreateInstance<CurrencyAsset>();
                // Two currencies with IDs 7 (debt) and 8 (balance), each ranged 0 to 1,000,000 so
                // that 12,000 and 300 fit.
                debt.m_ID = new AssetTypeID<CurrencyAsset>(7);
                debt.Data.Range = new SELRENEX.Unity.Core.Utility.RangeDefinition(0f, 1000000f);
                var balance = ScriptableObject.CreateInstance<CurrencyAsset>();
                balance.m_ID = new AssetTypeID<CurrencyAsset>(8);
                balance.Data.Range = new SELRENEX.Unity.Core.Utility.RangeDefinition(0f, 1000000f);
                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                // The balance currency doubles as the credits currency.
                playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { debt, balance }, m_CreditsCurrencyAsset = balance };
                var levels = new CertificationLevelSettingsAsset[2];
                for (int i = 0; i < levels.Length; ++i)
                {
                    levels[i] = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                    levels[i].m_Data = new CertificationLevelSettings { m_CertLevel = i, m_CertificationName = "RANK_" + i };
                }
                // Only rank 1 has a debt goal, tied to the debt currency; the profile holds rank
                // 0.
                levels[1].m_Data.m_DebtRemainingGoals = new[] { new DebtRemainingGoal { m_DebtCurrencyAsset = debt } };
                var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings, m_CertificationSettingsAsset = certification };
                var profile = new PlayerProfile { CurrentCertificationRank = 0, TutorialCompleted = true };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // true raises the amount; the later call with false and the same 12,000 brings the
                // debt text to "0".
                profile.CurrencyController.ChangeCurrency(debt.ID, 12000f, true);
                profile.CurrencyController.ChangeCurrency(balance.ID, 300f, true);

                var panel = new GameObject("Badge").AddComponent<PlayerLevelXPContainerController>();
                panel.m_RankBadgeImage = new GameObject("badge").AddComponent<UnityEngine.UI.Image>();
                panel.m_RankNumberText = new GameObject("number").AddComponent<TextMeshProUGUI>();
                panel.m_DebtLabelText = LocText(new GameObject("debtLabel"));
                panel.m_DebtText = new GameObject("debt").AddComponent<TextMeshProUGUI>();
                panel.m_LTText = new GameObject("balance").AddComponent<TextMeshProUGUI>();
                panel.m_LocRankNameText = LocText(new GameObject("rankName"));
                panel.m_DebtLoc = "MENU_DEBT";
                // A highlight is a ColorTargetImage over an Image and starts disabled; which of
                // the two is enabled shows the panel's choice.
                ColorTargetImage Highlight(string name)
                {
                    var go = new GameObject(name);
                    go.AddComponent<UnityEngine.UI.Image>();
                    var target = go.AddComponent<ColorTargetImage>();
                    target.enabled = false;
                    return target;
                }
                panel.m_DebtColorTargetImage = Highlight("debtHighlight");
                panel.m_BalanceColorTargetImage = Highlight("balanceHighlight");
                panel.m_DebtCurrencyAsset = debt;
                panel.m_LTCurrencyAsset = balance;
                // One frame passes before any event is raised, so the panel's start-up has already
                // run.
                engine.Frames(1);
                try
                {
                    Services.Events.RaiseEvent(GameStateChangedEvent.GetEvent(GameSession.GameState.FrontEnd));
                    // Rank 0 reads "01", and the 12,000 debt is printed with a group separator.
                    Assert.Equal("01", panel.m_RankNumberText.text);
                    Assert.Equal("RANK_0", panel.m_LocRankNameText.LocalizationID);
                    Assert.Equal("12,000", panel.m_DebtText.text);
                    Assert.Equal("300", panel.m_LTText.text);
                    Assert.True(panel.m_DebtColorTargetImage.enabled);
                    Assert.False(panel.m_BalanceColorTargetImage.enabled);

                    // The amount changes first; the CurrencyChangedEvent for the debt ID follows,
                    // and the asserts check the panel after that event.
                    profile.CurrencyController.ChangeCurrency(debt.ID, 12000f, false);
                    var paid = CurrencyChangedEvent.Get();
                    paid.CurrencyID = debt.ID;
                    Services.Events.RaiseEvent(paid);
                    Assert.Equal("0", panel.m_DebtText.text);
                    Assert.False(panel.m_DebtColorTargetImage.enabled);
                    Assert.True(panel.m_BalanceColorTargetImage.enabled);

                    // Toggling the panel runs its disable and enable once each before it is
                    // destroyed. The debt raised afterwards must leave its text at "0".
                    panel.gameObject.SetActive(false);
                    panel.gameObject.SetActive(true);
                    Object.DestroyImmediate(panel.gameObject);
                    profile.CurrencyController.ChangeCurrency(debt.ID, 500f, true);
                    var owed = CurrencyChangedEvent.Get();
                    owed.CurrencyID = debt.ID;
                    Services.Events.RaiseEvent(owed);
                    Assert.Equal("0", panel.m_DebtText.text);
                }
                finally
                {
                    // Runs the panel's OnDestroy even when an assertion above throws before the
                    // object is destroyed.
                    panel.OnDestroy();
                }
            }
        }
    }
}
