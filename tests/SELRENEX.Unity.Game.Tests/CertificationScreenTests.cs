using System.Collections.Generic;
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

        static LocalizedTextMeshProUGUI LocText(GameObject go)
        {
            var text = go.AddComponent<TextMeshProUGUI>();
            var loc = go.AddComponent<LocalizedTextMeshProUGUI>();
            loc.m_TMProText = text;
            return loc;
        }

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
                cutter.m_UpgradeName = "UPGRADE_CUTTER";
                var levels = new CertificationLevelSettingsAsset[3];
                for (int i = 0; i < levels.Length; ++i)
                {
                    levels[i] = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                    levels[i].m_Data = new CertificationLevelSettings { m_CertLevel = i, m_CertificationName = "RANK_" + i, m_Rewards = new CertificationRewards { m_RewardUpgrades = new List<UpgradeAsset>() } };
                }
                levels[1].m_Data.m_Rewards.m_RewardUpgrades.Add(cutter);
                var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { CurrentCertificationRank = 1 } };

                var screen = new GameObject("CertScreen").AddComponent<CertificationScreenController>();
                screen.m_CertificationListContainerTransform = new GameObject("List").transform;
                screen.m_ShipUnlocksController = Column("Ships");
                screen.m_ToolUnlocksController = Column("Tools");
                screen.m_PlayerBadgeModsCurrentRank = new List<DoozyThemePropertyMod>();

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

                screen.SetupCertRankButtons();

                Assert.Equal(3, screen.mButtonsList.Count);
                Assert.Equal(new[] { "RANK_0", "RANK_1", "RANK_2" }, screen.mButtonsList.ConvertAll(b => b.m_CertLevelText.text));

                // Picking rank 1 lists its one upgrade in the tool column; picking rank 0 lists none.
                screen.SetCurrentlySelectedButton(screen.mButtonsList[1], 1, CertificationLevelButtonController.CertLevelEarnState.Earned);
                Assert.Same(screen.mButtonsList[1], screen.mCurrentlySelectedButton);
                Assert.Equal("UPGRADE_CUTTER", Assert.Single(screen.m_ToolUnlocksController.mUnlocksList).m_LocText.LocalizationID);
                Assert.True(screen.mButtonsList[1].m_UnlockedRankContainer.activeSelf);

                screen.SetCurrentlySelectedButton(screen.mButtonsList[0], 0, CertificationLevelButtonController.CertLevelEarnState.Earned);
                Assert.Empty(screen.m_ToolUnlocksController.mUnlocksList);
                Assert.False(screen.mButtonsList[1].m_UnlockedRankContainer.activeSelf);
            }
        }
    }
}
