/*
 * These tests cover HabContractStatsController filling its stat rows from the
 * JobEmploymentProgress held by SaveManager each time its panel is enabled. Element builds one
 * row's parts. The test adds one element per category in category order, enables the panel with no
 * saved progress and then with some, and reads the row texts and visibility. Dispose clears the
 * saved progress afterwards so later tests start without it.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.Asset.Experimental;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabContractStatsTests : System.IDisposable
    {
        public void Dispose()
        {
            // Clears the progress set in the test so it does not carry over to other tests.
            SaveManager.SetData<JobEmploymentProgress>(null);
        }

        /// <summary>
        /// Builds one stat row. The header is a localized label wrapping a TMP text, the value is a
        /// plain TMP text, and the visual root is the object the controller shows or hides.
        /// </summary>
        static HabEmployeeStatsContainerController Element(int index)
        {
            var element = new GameObject("Stat" + index).AddComponent<HabEmployeeStatsContainerController>();
            element.m_HeaderLocId = new GameObject("Header").AddComponent<LocalizedTextMeshProUGUI>();
            element.m_HeaderLocId.m_TMProText = element.m_HeaderLocId.gameObject.AddComponent<TextMeshProUGUI>();
            element.m_ValueLocId = new GameObject("Value").AddComponent<TextMeshProUGUI>();
            element.m_VisualRoot = new GameObject("Root");
            return element;
        }

        /// <summary>
        /// Opening the contract stats panel shows the saved job progress in its rows, and leaves
        /// every row empty when there is none.
        /// </summary>
        [Fact]
        public void TheContractStatsPanelShowsTheSavedJobProgress()
        {
            var panel = new GameObject("ContractStats");
            panel.SetActive(false);
            var controller = panel.AddComponent<HabContractStatsController>();
            controller.mStatsRows = new List<GameObject>();
            controller.mStatsElements = new List<HabEmployeeStatsContainerController>();
            // Elements are added in category order, so casting a StatCategories value gives the
            // element's index.
            for (int i = 0; i < HabContractStatsController.sStatCategoriesCount; ++i)
                controller.mStatsElements.Add(Element(i));
            // Header texts are given in the same category order; DaysEmployed is expected to get
            // "Days".
            controller.m_StatsText = new[] { "Days", "Clones", "LTS", "Goals", "Debt", "Earned", "Ships" };
            try
            {
                panel.SetActive(true);
                // With no saved progress, every row's visual root stays hidden.
                Assert.All(controller.mStatsElements, element => Assert.False(element.m_VisualRoot.activeSelf));

                // Mapping traced by the asserts: 12 days goes to DaysEmployed as "12", 3 deaths to
                // ClonesUsed as "3", 800 paid to Debt as "800", and 2100 earned to CreditsEarned
                // as "2100".
                SaveManager.SetData(new JobEmploymentProgress { mDaysWorkedInCurrentJob = 12, mJobDeaths = 3, mJobLTS = 4500f, mCreditsPaid = 800f, mCreditsEarned = 2100f });
                // Disabling and re-enabling the panel re-runs its enable path, so it reads the
                // progress that was just saved.
                panel.SetActive(false);
                panel.SetActive(true);

                HabEmployeeStatsContainerController days = controller.mStatsElements[(int)HabContractStatsController.StatCategories.DaysEmployed];
                Assert.Equal(("Days", "12"), (days.m_HeaderLocId.TMProText.text, days.m_ValueLocId.text));
                Assert.Equal("3", controller.mStatsElements[(int)HabContractStatsController.StatCategories.ClonesUsed].m_ValueLocId.text);
                Assert.Equal("800", controller.mStatsElements[(int)HabContractStatsController.StatCategories.Debt].m_ValueLocId.text);
                Assert.Equal("2100", controller.mStatsElements[(int)HabContractStatsController.StatCategories.CreditsEarned].m_ValueLocId.text);
                // With this progress the ShipsCompleted row stays hidden.
                Assert.False(controller.mStatsElements[(int)HabContractStatsController.StatCategories.ShipsCompleted].m_VisualRoot.activeSelf);
            }
            finally
            {
                // Destroys the panel and its components at once, so nothing remains for later
                // tests.
                Object.DestroyImmediate(panel);
            }
        }
    }
}
