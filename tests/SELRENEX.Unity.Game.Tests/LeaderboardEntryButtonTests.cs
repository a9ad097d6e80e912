/*
 * Builds a leaderboard row from a cached online profile and an entry. It checks the rank, region,
 * score, clone count, display name, platform logo and banner colour, then checks what selecting
 * the row does. The profile and survival clients are registered with NetworkManager only for the
 * test body and are unregistered in finally, so later tests do not see them.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.Network;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LeaderboardEntryButtonTests
    {
        static TextMeshProUGUI Text(string name) => new GameObject(name).AddComponent<TextMeshProUGUI>();

        static Image Logo(string name) => new GameObject(name).AddComponent<Image>();

        /// <summary>
        /// A row handed an entry whose player's profile is cached shows its rank, region, score, clone count and
        /// platform logo; selecting it tells the leaderboard and offers the profile card.
        /// </summary>
        [Fact]
        public void RowShowsItsEntryAndOffersTheProfileWhenSelected()
        {
            var row = new GameObject("Row");
            // The row carries a Button alongside the entry button component.
            row.AddComponent<Button>();
            var button = row.AddComponent<LeaderboardEntryButton>();
            button.AvatarImage = new GameObject("Avatar").AddComponent<RawImage>();
            button.CertImage = Logo("Cert");
            button.m_RankBanner = Logo("Banner");
            // Two rank colours; this entry ends up with the second one, white.
            button.m_RankColors = new List<Color> { Color.black, Color.white };
            button.m_DisplayNameText = Text("Name");
            button.m_PositionText = Text("Position");
            button.m_StatValueText = Text("Score");
            button.m_CloneStatValueText = Text("Clones");
            button.m_RegionText = Text("Region");
            button.m_SelectedFrame = new GameObject("Frame");
            button.m_ProfilePrompt = new GameObject("Prompt");
            button.m_GenericLogo = Logo("Generic");
            button.m_SteamLogo = Logo("Steam");
            button.m_XboxLogo = Logo("Xbox");
            button.m_PlaystationLogo = Logo("Playstation");
            button.m_EpicGamesLogo = Logo("Epic");

            var profiles = new OnlineCrossPlatformClient();
            var survival = new OnlineSurvivalClient();
            // The linked account's platform decides which logo the row turns on.
            var linked = new OnlineProfileLinkedPlatformModel { Platform = IdentityProvider.Steam, PlatformUserId = "76561", CertificationStatus = 1 };
            // Cached under the same id as the entry's PlayerGuid, so the row finds the display
            // name and linked accounts without a network call.
            profiles.CacheProfile("player-7", new OnlineProfileModel { DisplayName = "Rigger", LinkedAccounts = new List<OnlineProfileLinkedPlatformModel> { linked } });
            NetworkManager.Register(profiles);
            NetworkManager.Register(survival);
            try
            {
                var difficulty = ScriptableObject.CreateInstance<DifficultyModeAsset>();
                difficulty.m_DifficultyName = "Standard";
                // The position text comes from the first record rank, 3, not from the stat value.
                // The region text is derived from the territory.
                var entry = new LeaderboardEntry { PlayerGuid = "player-7", StatValue = 4200, Territory = (int)SaveTerritory.Crucible, RecordRanks = new List<int> { 3 } };
                // The clone count comes from the death-count statistic tagged with the
                // difficulty's name, "Standard", and shows as 6.
                entry.StatisticValues.Add(new LeaderboardEntry.StatisticValue { StatisticName = "[STAT][Standard][DEATH_COUNT]", Value = 6f, Version = 2 });

                button.Initialize(entry, difficulty, OnlineConstants.StatisticNameTags.SCORES, 0, 2);

                Assert.Equal("3", button.m_PositionText.text);
                Assert.Equal("COS", button.m_RegionText.text);
                Assert.Equal("4200", button.m_StatValueText.text);
                Assert.Equal("6", button.m_CloneStatValueText.text);
                Assert.Equal("Rigger", button.m_DisplayNameText.text);
                // Only the logo for the linked account's platform is active; the others are
                // hidden.
                Assert.True(button.m_SteamLogo.gameObject.activeSelf);
                Assert.False(button.m_XboxLogo.gameObject.activeSelf);
                Assert.Equal(Color.white, button.m_RankBanner.color);

                LeaderboardEntryButton selected = null;
                // The row reports its selection through this callback, handing over itself.
                button.OnEntrySelected = b => selected = b;
                button.OnSelected(button);

                Assert.Same(button, selected);
                // Selecting the row shows both the profile prompt and the selected frame.
                Assert.True(button.m_ProfilePrompt.activeSelf);
                Assert.True(button.m_SelectedFrame.activeSelf);
            }
            finally
            {
                NetworkManager.Unregister(profiles);
                NetworkManager.Unregister(survival);
            }
        }
    }
}
