/*
 * Checks that a weekly leaderboard entry's stat panel fills its labels from the run cached in the
 * entry, measured against the week's ship. The run is serialized and Base64-encoded into the
 * entry's CachedData, and Initialize reads it back along with the weekly ship and a calculator.
 * Each stat label carries its online stat tag. The panel also writes the maximums, the bonus
 * percentages, the final modifier, and the gap between the entry's points and the run's score.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class WeeklyLeaderboardEntryStatPanelTests
    {
        /// <summary>
        /// Each label gets its own GameObject, so the panel's fields point at distinct text
        /// components.
        /// </summary>
        static TextMeshProUGUI Label(string name) => new GameObject(name).AddComponent<TextMeshProUGUI>();

        /// <summary>
        /// Builds a stat label for one online stat tag, with separate texts for the actual value
        /// and its score.
        /// </summary>
        static LeaderboardEntryStatLabel StatLabel(OnlineConstants.StatisticNameTags tag)
        {
            var label = new GameObject(tag.ToString()).AddComponent<LeaderboardEntryStatLabel>();
            label.m_OnlineStatTag = tag;
            label.ActualValueText = Label("Actual");
            label.ScoreValueText = Label("Score");
            return label;
        }

        /// <summary>
        /// A weekly leaderboard entry's panel reads the run cached with the entry and shows its stats, their scores
        /// and bonus percentages against the week's maximums, the run's bonus, and how far the entry's points are from
        /// the cached run's score.
        /// </summary>
        [Fact]
        public void PanelShowsTheCachedRunOfAnEntryAgainstTheWeeklyShip()
        {
            var stream = new MemoryStream();
            using (var writer = new BinaryWriter(stream))
            {
                writer.Write(900f);
                writer.Write(2f);
                writer.Write(1000f);
            }
            var weeklyShip = ScriptableObject.CreateInstance<WeeklyShipResult>();
            weeklyShip.MaxTimeLength = 900f;
            weeklyShip.MassSalvage = 1000f;
            weeklyShip.ObjectiveCount = 4;
            weeklyShip.TotalSalvageValue = 100000f;
            // Disposing the writer closed the MemoryStream, but ToArray still returns its bytes;
            // the same bytes are also given to the run below.
            weeklyShip.WeeklyShipByteStream = stream.ToArray();
            var run = ScriptableObject.CreateInstance<WeeklyShipResult>();
            run.MaxTimeLength = 900f;
            run.MassSalvage = 1000f;
            run.ObjectiveCount = 4;
            run.WeeklyShipByteStream = weeklyShip.WeeklyShipByteStream;
            run.ShiftTime = 540f;
            run.ShiftTimeScore = 54000;
            run.ObjectiveCountCompleted = 3;
            run.WorkOrderScore = 375;
            run.DeathCount = 1f;
            run.MassSalvaged = 750f;
            run.MassSalvagedScore = 750;
            run.TotalValueSalvaged = 50000f;
            run.TotalValueSalvagedScore = 200;
            run.Score = 70000f;
            // The entry's 72000 points are what the 70000 run score is compared with.
            var entry = new LeaderboardEntry { DisplayName = "Cutter", StatValue = 72000, CachedData = Convert.ToBase64String(((IPersistentData)run).ToByteStream()) };

            var panel = new GameObject("StatPanel").AddComponent<WeeklyLeaderboardEntryStatPanel>();
            var calculator = panel.gameObject.AddComponent<WeeklyLeaderboardCalculator>();
            panel.m_ShiftLengthLabel = StatLabel(OnlineConstants.StatisticNameTags.WeeklyShipShiftTime);
            panel.m_ObjectiveCountLabel = StatLabel(OnlineConstants.StatisticNameTags.WeeklyShipObjectiveCount);
            panel.m_MassSalvagedLabel = StatLabel(OnlineConstants.StatisticNameTags.WeeklyShipMassSalvaged);
            panel.m_DeathCountLabel = StatLabel(OnlineConstants.StatisticNameTags.WeeklyShipDeathCount);
            panel.m_TotalValueSalvagedLabel = StatLabel(OnlineConstants.StatisticNameTags.WeeklyShipCreditsEarned);
            panel.mStatLabels = new List<LeaderboardEntryStatLabel> { panel.m_ShiftLengthLabel, panel.m_ObjectiveCountLabel, panel.m_MassSalvagedLabel, panel.m_DeathCountLabel, panel.m_TotalValueSalvagedLabel };
            panel.m_MaxShiftLengthLabel = Label("MaxShift");
            panel.m_MaxObjectiveCountLabel = Label("MaxObjectives");
            panel.m_MaxSalvageMassLabel = Label("MaxMass");
            panel.m_ShiftLengthBonusLabel = Label("ShiftBonus");
            panel.m_WorkOrderBonusLabel = Label("WorkOrderBonus");
            panel.m_MassSalvagedPenaltyLabel = Label("MassPenalty");
            panel.m_MassRemainPenaltyLabel = Label("RemainPenalty");
            panel.m_DeathCountPenaltyLabel = Label("DeathPenalty");
            panel.m_BonusLabel = Label("Bonus");
            panel.m_PenaltyLabel = Label("Penalty");
            panel.m_FinalBonusLabel = Label("FinalBonus");
            panel.m_FinalTotalScoreLabel = Label("Total");
            panel.m_FinalBonusBackground = new GameObject("FinalBackground").AddComponent<Image>();
            panel.m_PositiveFinalBonus = Color.green;
            panel.m_NegativeFinalBonus = Color.red;
            panel.m_FinalModifierText = new GameObject("Modifier").AddComponent<LocalizedTextMeshProUGUI>();
            panel.m_FinalModifierText.m_TMProText = panel.m_FinalModifierText.gameObject.AddComponent<TextMeshProUGUI>();
            panel.mStatTypeTag = "WeeklyShipRun";

            // Initialize reads the run back from CachedData, and the stats shown come from that
            // run rather than from the entry's own fields.
            panel.Initialize(entry, weeklyShip, calculator, "Weekly", 1, 4);

            // 540 seconds shows as 9M 00S, and the run's stored scores are shown with a plus sign.
            Assert.Equal(("9M 00S", "+54000"), (panel.m_ShiftLengthLabel.ActualValueText.text, panel.m_ShiftLengthLabel.ScoreValueText.text));
            Assert.Equal(("3/4", "+375"), (panel.m_ObjectiveCountLabel.ActualValueText.text, panel.m_ObjectiveCountLabel.ScoreValueText.text));
            Assert.Equal(("750kg", "+750"), (panel.m_MassSalvagedLabel.ActualValueText.text, panel.m_MassSalvagedLabel.ScoreValueText.text));
            Assert.Equal("1", panel.m_DeathCountLabel.ActualValueText.text);
            // The weekly ship's 900-second maximum shows as 15M 00S, and its objective count and
            // mass are shown as set.
            Assert.Equal(("15M 00S", "4", "1000kg"), (panel.m_MaxShiftLengthLabel.text, panel.m_MaxObjectiveCountLabel.text, panel.m_MaxSalvageMassLabel.text));
            // Each percentage compares the run with the maximum: 540 of 900 seconds is 60%, 3 of 4
            // objectives is 75%, and 750 of 1000 kg is 75%. The remaining 25% is 1000 less 750,
            // over 1000, and the death label shows the count.
            Assert.Equal(("60%", "75%", "75%", "25%", "1"), (panel.m_ShiftLengthBonusLabel.text, panel.m_WorkOrderBonusLabel.text,
                panel.m_MassSalvagedPenaltyLabel.text, panel.m_MassRemainPenaltyLabel.text, panel.m_DeathCountPenaltyLabel.text));
            // The modifier text is set by localization ID rather than by literal text.
            Assert.Equal("LocID:1013414", panel.m_FinalModifierText.LocalizationID);
            // 72000 entry points less the 70000 run score gives 2000.
            Assert.Equal("2000", panel.m_FinalTotalScoreLabel.text);
            Assert.Equal(Color.red, panel.m_FinalBonusBackground.color);
        }
    }
}
