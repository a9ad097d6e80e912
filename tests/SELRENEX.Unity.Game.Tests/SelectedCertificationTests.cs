/*
 * Checks the selected-certification panel and a licence text against a small setup of two ranks.
 * Rank 0 rewards work-permit tier 1 and rank 1 rewards debt-interest-reduction tier 2, for a
 * profile at rank 1 that holds only work-permit tier 1. The panel, quota controller and rank icon
 * prefab are wired by hand, then Awake and InitRewardData prepare the panel before a licence is
 * picked. Main.Instance and the profile service are replaced per test and restored by Dispose.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SelectedCertificationTests : System.IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so these fields capture the singletons before
        /// the test swaps them.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// Builds one rank asset whose only reward is a corporate reward raising the given licence
        /// to the given tier.
        /// </summary>
        static CertificationLevelSettingsAsset Rank(int level, CertificationType licence, int tier)
        {
            var asset = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
            asset.m_Data = new CertificationLevelSettings
            {
                m_CertLevel = level,
                m_Rewards = new CertificationRewards { m_CorporateRewards = new List<CertificationRewardCorporate> { new CertificationRewardCorporate { m_CertificationType = licence, m_CertificationTier = tier } } },
            };
            return asset;
        }

        /// <summary>
        /// The selected-certification panel of the HAB shows the licence picked with its rank and whether it is
        /// pending (earned by the ranks held, not yet applied to the ship), a licence text shows both tiers, and
        /// the work-order rank shows the goal quota of the rank held instead.
        /// </summary>
        [Fact]
        public void PanelShowsThePickedLicenceAsPendingAndTheQuotaForTheWorkOrderRank()
        {
            using (var world = new EngineWorld())
            {
                var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                certification.m_Data = new CertificationSettings
                {
                    m_CertificationLevelAssets = new[] { Rank(0, CertificationType.WorkPermit, 1), Rank(1, CertificationType.DebtInterestReduction, 2) },
                };
                var main = new GameObject("Main");
                // The object is inactive so that adding Main runs no Awake before MainSettings is
                // assigned.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification };
                // The profile is at rank 1, yet the debt licence has no tier in
                // CertificationTiers, while the work permit is already at tier 1.
                var profile = new PlayerProfile { CurrentCertificationRank = 1 };
                profile.CertificationTiers[CertificationType.WorkPermit] = 1;
                // With 3 of 4 completed, the goal's progress text is expected to read "3/4".
                var goal = new RunTimeWorkOrderGoal(true, 4) { mAmountCompleted = 3 };
                // ProfileCertGoals is indexed by rank: rank 0 has no goals, and rank 1, the rank
                // held, has the work-order goal.
                profile.ProfileCertGoals = new[] { new List<BaseRuntimeCertGoal>(), new List<BaseRuntimeCertGoal> { goal } };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };

                var panelGo = new GameObject("Selected");
                var panel = panelGo.AddComponent<SelectedCertificationController>();
                panel.m_CertificationIcon = new GameObject("Icon").AddComponent<Image>();
                panel.m_CertificationRankName = new GameObject("Name").AddComponent<LocalizedTextMeshProUGUI>();
                panel.m_CertificationRankNumber = new GameObject("Number").AddComponent<TextMeshProUGUI>();
                panel.m_LocCertStateText = new GameObject("State").AddComponent<LocalizedTextMeshProUGUI>();
                panel.m_LicenceGridLayout = new GameObject("Grid").AddComponent<GridLayoutGroup>();
                var quotaGo = new GameObject("Quota");
                var quota = quotaGo.AddComponent<CertificationUIController>();
                quota.m_QuotaContainer = new GameObject("Rows").AddComponent<VerticalLayoutGroup>();
                quota.m_QuotaHorizontalLayoutPrefab = new GameObject("Row");
                var item = new GameObject("Item");
                item.AddComponent<LocCertificationGoalQuotaItem>().m_ProgressText = item.AddComponent<TextMeshProUGUI>();
                // One item prefab serves both quota sizes, with its progress text on the same
                // object as the item.
                quota.m_LargeQuotaItemPrefab = quota.m_SmallQuotaItemPrefab = item;
                panel.m_QuotaController = quota;
                var icon = new GameObject("RankIcon").AddComponent<LicenseRankIcon>();
                icon.m_PreviousTheme = icon.m_CurrentTheme = icon.m_NextTheme = icon.m_LockedTheme = new DoozyThemePropertyMod[0];
                panel.m_LicenseRankIconPrefab = icon.gameObject;
                panel.mSetting = certification.Data;
                // Gives the debt licence a reward entry of three rank sprites, all null, in the
                // settings the panel reads.
                panel.mSetting.mLicensesRewards.Add(new CertificationSettings.LicenseRewards { mCertification = CertificationType.DebtInterestReduction, mRankRewards = new List<Sprite> { null, null, null } });
                // Awake already ran when the component was added to the active object, before any
                // field was set; it is called again now that the panel is wired.
                panel.Awake();
                panel.InitRewardData();

                // The debt licence is picked, so the quota controller is hidden and the state text
                // holds the pending localization key as raw text.
                panel.SetCurrentSelectedCertification(null, "cert.debt", (int)CertificationType.DebtInterestReduction);
                Assert.Equal("90A", panel.m_CertificationRankNumber.text);
                Assert.Equal("ui.menu.cert.certification.pending", panel.m_LocCertStateText.GetComponent<TextMeshProUGUI>().text);
                Assert.False(quotaGo.activeSelf);

                var licence = new GameObject("Licence").AddComponent<LicenseRankText>();
                licence.m_LicenseText = licence.gameObject.AddComponent<TextMeshProUGUI>();
                licence.SetState(CertificationType.DebtInterestReduction);
                // The profile holds no debt tier, so the first part shows 0 in the LowPriorityData
                // style, and the second shows tier 2 from rank 1's reward.
                Assert.Equal("<style=LowPriorityData>0A</style> / 2A", licence.m_LicenseText.text);

                // Picking the work permit shows the quota controller, and one frame runs before
                // the progress items are searched.
                panel.SetCurrentSelectedCertification(null, "cert.orders", (int)CertificationType.WorkPermit);
                Assert.True(quotaGo.activeSelf);
                world.Frames(1);
                Assert.Contains(Object.FindObjectsOfType<LocCertificationGoalQuotaItem>(), shown => shown.m_ProgressText.text == "3/4");
            }
        }
    }
}
