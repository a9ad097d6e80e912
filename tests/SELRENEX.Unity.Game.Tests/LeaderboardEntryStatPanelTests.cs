/*
 * Fills a leaderboard stat panel from an entry's statistics. Each label takes the value of the
 * statistic whose name begins with the label's tag, here with a survival suffix. A statistic
 * marked as overflowed down from zero is skipped, so its label keeps the text it already had.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LeaderboardEntryStatPanelTests
    {
        /// <summary>
        /// Each label starts as "-", so a label the panel never writes to can be told apart from
        /// one it filled.
        /// </summary>
        static LeaderboardEntryStatLabel Label(OnlineConstants.StatisticNameTags tag)
        {
            var label = new GameObject(tag.ToString()).AddComponent<LeaderboardEntryStatLabel>();
            label.m_OnlineStatTag = tag;
            label.m_StatValueText = label.gameObject.AddComponent<TextMeshProUGUI>();
            label.m_StatValueText.text = "-";
            return label;
        }

        /// <summary>
        /// An entry's stats show on the labels whose tag they start with; a stat that overflowed down from zero
        /// leaves its label alone, and the bosses defeated show in survival mode.
        /// </summary>
        [Fact]
        public void EntryStatsShowOnTheirLabelsButAnOverflowedStatDoesNot()
        {
            var panel = new GameObject("Stats").AddComponent<LeaderboardEntryStatPanel>();
            LeaderboardEntryStatLabel scores = Label(OnlineConstants.StatisticNameTags.SCORES);
            LeaderboardEntryStatLabel bosses = Label(OnlineConstants.StatisticNameTags.BOSS_BattlesWon);
            LeaderboardEntryStatLabel deaths = Label(OnlineConstants.StatisticNameTags.DEATH_COUNT);
            panel.m_DataStatLabels = new List<LeaderboardEntryStatLabel> { scores };
            panel.m_DeathStatLabels = new List<LeaderboardEntryStatLabel> { deaths };
            // The bosses label sits in the resource list; it must still be filled in survival
            // mode.
            panel.m_ResourceStatLabels = new List<LeaderboardEntryStatLabel> { bosses };
            var entry = new LeaderboardEntry();
            // Statistic names are the label tag followed by "_SURVIVAL"; matching is by that
            // prefix.
            entry.StatisticValues.Add(new LeaderboardEntry.StatisticValue { StatisticName = "SCORES_SURVIVAL", Value = 120.5f, Version = 2 });
            entry.StatisticValues.Add(new LeaderboardEntry.StatisticValue { StatisticName = "BOSS_BattlesWon_SURVIVAL", Value = 3f, Version = 2 });
            var overflowed = new LeaderboardEntry.StatisticValue { StatisticName = "DEATH_COUNT_SURVIVAL", Value = -4f, Version = 2 };
            // The metadata marks this value as overflowed down from zero, so the panel must not
            // show its -4.
            overflowed.Metadata[OnlineConstants.kStatisticOverflowContextKey] = OnlineConstants.OverflowContext.DownFromZero;
            entry.StatisticValues.Add(overflowed);

            // The survival throughput label selects survival mode, in which the bosses-defeated
            // stat is shown.
            panel.Initialize(entry, OnlineConstants.kSurvivalThroughputEntryStatLabel);

            // A fractional value keeps its decimals (120.5), while a whole value shows without
            // them (3).
            Assert.Equal("120.5", scores.m_StatValueText.text);
            Assert.Equal("3", bosses.m_StatValueText.text);
            // The overflowed death count leaves its label at the initial "-".
            Assert.Equal("-", deaths.m_StatValueText.text);
        }
    }
}
