/*
 * Builds a shift payout screen from bare objects and checks what RefreshEntries shows for a shift
 * that lost money. The profile service singleton and AUProfile.ShiftRewards are static, so the
 * test swaps them in. Dispose, which xUnit calls after each test, puts the service back and clears
 * the rewards.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShiftCycleControllerTests : System.IDisposable
    {
        /// <summary>
        /// Captured when xUnit constructs the class for the test, before the test replaces the
        /// instance.
        /// </summary>
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            PlayerProfileService.Instance = mProfileService;
            AUProfile.ShiftRewards = null;
        }

        /// <summary>
        /// Adds a localized text and links it, through m_TMProText, to a TextMeshPro text on the
        /// same object.
        /// </summary>
        static LocalizedTextMeshProUGUI LocalizedText(GameObject go)
        {
            var text = go.AddComponent<LocalizedTextMeshProUGUI>();
            text.m_TMProText = go.AddComponent<TextMeshProUGUI>();
            return text;
        }

        /// <summary>
        /// The payout screen shows the ended shift: a loss as its magnitude under the lost title, one deduction row
        /// per positive expense, and the largest expense as the deductions header.
        /// </summary>
        [Fact]
        public void PayoutScreenShowsTheEndedShiftsLossAndItsExpenses()
        {
            var profile = new PlayerProfile();
            PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
            AUProfile.ShiftRewards = new ShiftRewardsData
            {
                mEarnings = new Dictionary<string, int> { { "salvage", 100 } },
                mExpenses = new Dictionary<string, int> { { "expense.rent", 300 }, { "expense.fuel", 50 }, { "expense.none", 0 } },
            };

            var screen = new GameObject("shift").AddComponent<ShiftCycleController>();
            screen.m_DeductionsList = new GameObject("list").transform;
            screen.m_DeductionsEntryPrefab = new GameObject("row");
            // The row prefab carries a localized text, so each row created from it can be read
            // back below by GetComponentInChildren.
            LocalizedText(screen.m_DeductionsEntryPrefab);
            screen.m_TotalDeductionsText = new GameObject("total").AddComponent<TextMeshProUGUI>();
            screen.m_SalvageEarnedText = new GameObject("earned").AddComponent<TextMeshProUGUI>();
            screen.m_SalvageTitleText = LocalizedText(new GameObject("title"));

            // Earnings of 100 against expenses of 300 + 50 + 0 = 350 leave -250, shown as 250
            // under the lost title. The zero expense gets no row, and rent, the largest, heads the
            // deductions.
            screen.RefreshEntries();

            Assert.Same(AUProfile.ShiftRewards, profile.PlayerRewardsData);
            Assert.Equal("250", screen.m_SalvageEarnedText.text);
            Assert.Equal("ui.menu.hangar.shiftcycle.salvageLostLbl", screen.m_SalvageTitleText.m_LocalizationID);
            Assert.Equal("expense.rent", screen.m_TotalDeductionsText.text);
            var rows = new List<string>();
            for (int i = 0; i < screen.m_DeductionsList.childCount; ++i)
                rows.Add(screen.m_DeductionsList.GetChild(i).GetComponentInChildren<LocalizedTextMeshProUGUI>().m_LocalizationID);
            Assert.Equal(new[] { "expense.rent", "expense.fuel" }, rows);
        }
    }
}
