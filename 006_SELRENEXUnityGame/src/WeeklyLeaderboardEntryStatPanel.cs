/*
 * Fills the per-stat breakdown of one weekly ship run: the actual value and score for shift
 * length, work orders, salvaged mass, deaths and credits, plus the ship's maximums and the bonus
 * and penalty percentages. One Initialize overload reads a leaderboard entry's cached result, and
 * the other takes raw values from a run. Both set mTotalObjectiveCount first, then write the stat
 * labels, then the maximums, then UpdateBonuses. UpdateBonuses reads the values back from the
 * labels and passes them to WeeklyLeaderboardCalculator for the multiplier. Stat labels are looked
 * up in mStatLabels by StatType, so that list must be populated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CodeStage.AntiCheat.ObscuredTypes;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class WeeklyLeaderboardEntryStatPanel : MonoBehaviour
	{
		[Header("Shift and work order")]
		[SerializeField]
		public LeaderboardEntryStatLabel m_ShiftLengthLabel;
		[SerializeField]
		public LeaderboardEntryStatLabel m_ObjectiveCountLabel;
		[SerializeField]
		public TextMeshProUGUI m_MaxShiftLengthLabel;
		[SerializeField]
		public TextMeshProUGUI m_MaxObjectiveCountLabel;

		[Header("Salvage and clone")]
		[SerializeField]
		public LeaderboardEntryStatLabel m_MassSalvagedLabel;
		[SerializeField]
		public LeaderboardEntryStatLabel m_DeathCountLabel;
		[SerializeField]
		public TextMeshProUGUI m_MaxSalvageMassLabel;

		[Header("Total salvage")]
		[SerializeField]
		public LeaderboardEntryStatLabel m_TotalValueSalvagedLabel;

		[Header("Bonuses")]
		[SerializeField]
		public TextMeshProUGUI m_ShiftLengthBonusLabel;
		[SerializeField]
		public TextMeshProUGUI m_WorkOrderBonusLabel;
		[SerializeField]
		public TextMeshProUGUI m_MassSalvagedPenaltyLabel;
		[SerializeField]
		public TextMeshProUGUI m_MassRemainPenaltyLabel;
		[SerializeField]
		public TextMeshProUGUI m_DeathCountPenaltyLabel;
		[SerializeField]
		public TextMeshProUGUI m_BonusLabel;
		[SerializeField]
		public TextMeshProUGUI m_PenaltyLabel;
		[SerializeField]
		public TextMeshProUGUI m_FinalBonusLabel;
		[SerializeField]
		public Image m_FinalBonusBackground;
		/// <summary>
		/// Background colours chosen in UpdateStats and UpdateBonuses from the shift-length
		/// threshold and the score difference.
		/// </summary>
		[SerializeField]
		public Color m_NegativeFinalBonus;
		[SerializeField]
		public Color m_PositiveFinalBonus;
		/// <summary>
		/// UpdateStats switches its LocalizationId among three ids, depending on whether a cached
		/// result exists and whether its recalculated multiplier exceeds 1.0.
		/// </summary>
		[SerializeField]
		public LocalizedTextMeshProUGUI m_FinalModifierText;

		[Header("Final Scores")]
		[SerializeField]
		public TextMeshProUGUI m_FinalTotalScoreLabel;

		[Header("Bonus curves")]
		[SerializeField]
		public CurveAsset m_WorkOrderBonusCurve;
		[SerializeField]
		public CurveAsset m_DeathCountBonusCurve;
		[SerializeField]
		public CurveAsset m_MassRemainBonusCurve;
		[SerializeField]
		public CurveAsset m_ShiftLengthBonusCurve;

		[Header("Location")]
		[SerializeField]
		public bool m_IsInResultScreen;

        /// <summary>
        /// Must be assigned before any update, because every path calls Find on it to locate labels
        /// by StatType.
        /// </summary>
        public List<LeaderboardEntryStatLabel> mStatLabels;
        /// <summary>
        /// Only the value WeeklyShipRun turns on the total score difference and the per-label score
        /// differences in UpdateStats.
        /// </summary>
        public string mStatTypeTag;
        public float mWeeklyShipShiftLength;
        public ShipPreview mWeeklyShipPreview;
        public WeeklyShipAsset mWeeklyAsset;
        /// <summary>
        /// Set by each Initialize before the maximum labels and the work-order percentage are
        /// drawn; a value of 0 turns the work-order bonus into N/A.
        /// </summary>
        public int mTotalObjectiveCount;

        #region Initialization & Update Functions
        /// <summary>
        /// Entry path. UpdateStats draws the cached result and may already draw maximums and
        /// bonuses from it. The weekly ship passed in then redraws the maximums and bonuses, so
        /// those end up reflecting that ship rather than the cached copy. UpdateStats uses the
        /// calculator component on this GameObject, while the bonuses here use the calculator
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(LeaderboardEntry entry, WeeklyShipResult weeklyShip, WeeklyLeaderboardCalculator calculator, string currentMode, int currentVersion, int totalObjectiveCount)
        {
            mTotalObjectiveCount = totalObjectiveCount;
            mWeeklyShipShiftLength = weeklyShip.MaxTimeLength;

            UpdateStats(entry, currentMode, currentVersion);
            UpdateWeeklyShipMaxPerformanceData(weeklyShip);
            UpdateBonuses(weeklyShip, calculator);
        }

        /// <summary>
        /// Raw-value path: nothing is drawn when calculator is null. All scores come from a single
        /// CalculateScores call; the death label gets no score because deaths only feed the
        /// multiplier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(WeeklyShipResult weeklyShip, WeeklyLeaderboardCalculator calculator, float shiftLength, float deathCount, float objectiveCount, float massSalvage, float totalIncome, int totalObjectiveCount)
        {
            mTotalObjectiveCount = totalObjectiveCount;

            mWeeklyShipShiftLength = weeklyShip.MaxTimeLength;

            if (calculator != null)
            {
                WeeklyShipStats stats = calculator.CalculateScores(weeklyShip, shiftLength, deathCount, objectiveCount, massSalvage, totalIncome);

                // Update Shift Length Stat
                LeaderboardEntryStatLabel shiftLengthLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipShiftTime);
                if (shiftLengthLabel != null)
                {
                    shiftLengthLabel.ActualValueText.text = shiftLength.ToWidgetDurationString(true);
                    shiftLengthLabel.ScoreValueText.text = stats.ShiftTimeScore.ToString();
                }

                // Update Objective Count Stat
                LeaderboardEntryStatLabel objectiveCountLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipObjectiveCount);
                if (objectiveCountLabel != null)
                {
                    // Shown as completed/total, for example 3/4, where the total is the count
                    // passed in rather than the ship's own count.
                    objectiveCountLabel.ActualValueText.text = $"{objectiveCount}/{totalObjectiveCount}";
                    objectiveCountLabel.ScoreValueText.text = stats.WorkOrderScore.ToString();
                }

                // Update Mass Salvage Stat
                LeaderboardEntryStatLabel massSalvageLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipMassSalvaged);
                if (massSalvageLabel != null)
                {
                    massSalvageLabel.ActualValueText.text = massSalvage.ToString() + "kg";
                    massSalvageLabel.ScoreValueText.text = stats.MassSalvagedScore.ToString();
                }

                // Update Death Count/Clone Stat
                LeaderboardEntryStatLabel deathCountLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipDeathCount);
                if (deathCountLabel != null)
                {
                    deathCountLabel.ActualValueText.text = deathCount.ToString();
                }

                // Update Total Salvage Value Stat
                LeaderboardEntryStatLabel totalValueSalvageLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipCreditsEarned);
                if (totalValueSalvageLabel != null)
                {
                    totalValueSalvageLabel.ActualValueText.text = totalIncome.ToCurrencyString();
                    totalValueSalvageLabel.ScoreValueText.text = stats.TotalSalvageScore.ToString();
                }

                UpdateWeeklyShipMaxPerformanceData(weeklyShip);
                UpdateBonuses(weeklyShip, calculator);
            }
        }

        /// <summary>
        /// CachedData holds Base64 of the result's byte stream. An empty string skips decoding, and
        /// a decoding error is logged instead of thrown. Without a weekly result the stat labels
        /// keep their text and only the modifier text changes.
        /// </summary>
        public void UpdateStats(LeaderboardEntry entry, string currentMode, int currentVersion)
        {
            WeeklyLeaderboardCalculator calculator = GetComponent<WeeklyLeaderboardCalculator>();

            ShipResult currentResult = null;
            try
            {
                if (!string.IsNullOrEmpty(entry.CachedData))
                {
                    currentResult = ScriptableObject.CreateInstance<WeeklyShipResult>();
                    ((IPersistentData)currentResult).FromByteStream(Convert.FromBase64String(entry.CachedData));
                }
            }
            catch (Exception e)
            {
                Debug.LogWarningFormat("Error parsing entry {0}:{1} {2}", entry.PlayerGuid, entry.PlayerName, e);
            }

            Debug.LogFormat("Scoreboard| - {0}", currentResult);

            WeeklyShipResult currentWeeklyResult = currentResult as WeeklyShipResult;
            if (currentWeeklyResult != null)
            {
                m_ShiftLengthLabel.ActualValueText.text = currentWeeklyResult.ShiftTime.ToWidgetDurationString(true).ToUpper();
                m_ShiftLengthLabel.ScoreValueText.text = currentWeeklyResult.ShiftTimeScore.ToString();

                m_ObjectiveCountLabel.ActualValueText.text = $"{currentWeeklyResult.ObjectiveCountCompleted}/{currentWeeklyResult.ObjectiveCount}";
                m_ObjectiveCountLabel.ScoreValueText.text = currentWeeklyResult.WorkOrderScore.ToString();

                m_MassSalvagedLabel.ActualValueText.text = currentWeeklyResult.MassSalvaged.ToString() + "kg";
                m_MassSalvagedLabel.ScoreValueText.text = currentWeeklyResult.MassSalvagedScore.ToString();

                float deathCount = currentWeeklyResult.DeathCount;
                m_DeathCountLabel.ActualValueText.text = deathCount.ToString();

                float totalIncome = currentWeeklyResult.TotalValueSalvaged;
                m_TotalValueSalvagedLabel.ActualValueText.text = totalIncome.ToCurrencyString();
                m_TotalValueSalvagedLabel.ScoreValueText.text = currentWeeklyResult.TotalValueSalvagedScore.ToString();

                // Maximums come from the cached result here. The modifier text that follows picks
                // one id when a multiplier recalculated from the cached values exceeds 1.0 and
                // another otherwise. That step needs a WeeklyLeaderboardCalculator component on
                // this GameObject.
                UpdateWeeklyShipMaxPerformanceData(currentWeeklyResult);

                // Update the widget with current/saved best scores
                m_FinalModifierText.LocalizationId = calculator.CalculateScores(currentWeeklyResult, currentWeeklyResult.ShiftTime, currentWeeklyResult.DeathCount, currentWeeklyResult.ObjectiveCountCompleted, currentWeeklyResult.MassSalvaged, currentWeeklyResult.TotalValueSalvaged).BonusMultiplier > 1.0f ? 1013414 : 1013415;

                UpdateBonuses(currentWeeklyResult, calculator);
            }
            else
            {
                m_FinalModifierText.LocalizationId = 1013416;
            }

            // allowNegativeBonus is true only for a cached shift time over 660, the same threshold
            // that UpdateBonuses applies to its calculated stats.
            if (mStatTypeTag == "WeeklyShipRun")
            {
                bool allowNegativeBonus = currentResult != null && currentResult.ShiftTime > 660.0f;

                // Update Total Score

                int overallPoints = entry.StatValue;
                int overallSaved = currentWeeklyResult != null ? (int)currentWeeklyResult.Score : 0;

                if (overallSaved == 0)
                {
                    // if we don't have saved records, just show the points that the entry has, and set the color to red/green
                    // based on whether or not shift time is greater than 11 minutes.
                    m_FinalTotalScoreLabel.text = overallPoints.ToString();
                    m_FinalBonusBackground.color = allowNegativeBonus ? m_PositiveFinalBonus : m_NegativeFinalBonus;
                    return;
                }

                // The label shows the size of the gap between the entry's stat value and the saved
                // score, and only the colour carries the sign. StatValue 12000 against a saved
                // 10500 shows 1500 with the positive colour, if the shift is also over the
                // threshold. 10500 against 12000 also shows 1500, but with the negative colour.
                int totalDifferences = overallPoints - overallSaved;

                m_FinalTotalScoreLabel.text = Mathf.Abs(totalDifferences).ToString();
                m_FinalBonusBackground.color = totalDifferences >= 0 && allowNegativeBonus ? m_PositiveFinalBonus : m_NegativeFinalBonus;

                // Each label then refreshes its own score difference through the calculator;
                // labels missing from mStatLabels are skipped.
                if (calculator != null)
                {
                    LeaderboardEntryStatLabel shiftLengthLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipShiftTime);
                    if (shiftLengthLabel != null)
                    {
                        shiftLengthLabel.UpdateScoreDifference(calculator);
                    }

                    LeaderboardEntryStatLabel objectiveCountLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipObjectiveCount);
                    if (objectiveCountLabel != null)
                    {
                        objectiveCountLabel.UpdateScoreDifference(calculator);
                    }

                    LeaderboardEntryStatLabel massSalvageLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipMassSalvaged);
                    if (massSalvageLabel != null)
                    {
                        massSalvageLabel.UpdateScoreDifference(calculator);
                    }

                    LeaderboardEntryStatLabel deathCountLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipDeathCount);
                    if (deathCountLabel != null)
                    {
                        deathCountLabel.UpdateScoreDifference(calculator);
                    }

                    LeaderboardEntryStatLabel totalValueSalvageLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipCreditsEarned);
                    if (totalValueSalvageLabel != null)
                    {
                        totalValueSalvageLabel.UpdateScoreDifference(calculator);
                    }
                }
            }
        }

        /// <summary>
        /// Uses mTotalObjectiveCount rather than the ship's own objective count, so that field must
        /// be set first, as both Initialize overloads do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWeeklyShipMaxPerformanceData(WeeklyShipResult weeklyShip)
        {
            mWeeklyShipShiftLength = weeklyShip.MaxTimeLength;

            m_MaxShiftLengthLabel.text = mWeeklyShipShiftLength.ToWidgetDurationString(true).ToUpper();
            m_MaxObjectiveCountLabel.text = mTotalObjectiveCount.ToString();
            m_MaxSalvageMassLabel.text = weeklyShip.MassSalvage + "kg";
        }

        /// <summary>
        /// Values are read back from the stat labels with GetActualValue, so this must run after
        /// the labels are filled. The shift-length check is the only one that can stop the final
        /// calculation. A zero or negative shift length shows N/A and skips CalculateScores,
        /// leaving stats at its defaults, so the three bonus labels keep their old text and the
        /// else-branch colours apply. Labels showing N/A take TextColors[0], and the rest take
        /// TextColors[1].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateBonuses(WeeklyShipResult weeklyShip, WeeklyLeaderboardCalculator calculator)
        {
            if (calculator != null)
            {
                WeeklyShipStats stats = new WeeklyShipStats();
                bool shouldCalculate = true;

                float eventTimeLength = weeklyShip.MaxTimeLength;
                LeaderboardEntryStatLabel shiftLengthLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipShiftTime);
                if (shiftLengthLabel != null)
                {
                    ObscuredFloat actualShiftLength = shiftLengthLabel.GetActualValue();
                    if (actualShiftLength > 0.0f)
                    {
                        // Example: 900 of a 1200 event length gives 0.75, which ClampPercent
                        // receives with bounds 0 to 1000.
                        float shiftPercent = actualShiftLength / eventTimeLength;
                        m_ShiftLengthBonusLabel.text = shiftLengthLabel.ClampPercent(shiftPercent, 0.0f, 1000f, allowZero: true).ToString() + "%";
                        m_ShiftLengthBonusLabel.color = shiftLengthLabel.TextColors[m_ShiftLengthBonusLabel.text.ToLower().Contains("n/a") ? 0 : 1];
                    }
                    else
                    {
                        m_ShiftLengthBonusLabel.text = "N/A";
                        m_ShiftLengthBonusLabel.color = shiftLengthLabel.TextColors[0];
                        shouldCalculate = false;
                    }
                }

                ObscuredFloat totalObjectiveCount = mTotalObjectiveCount;
                LeaderboardEntryStatLabel objectiveCountLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipObjectiveCount);
                if (objectiveCountLabel != null)
                {
                    ObscuredFloat actualObjectiveCount = objectiveCountLabel.GetActualValue();
                    if (totalObjectiveCount > 0.0f)
                    {
                        float workOrderPercent = actualObjectiveCount / totalObjectiveCount;
                        m_WorkOrderBonusLabel.text = objectiveCountLabel.ClampPercent(workOrderPercent, 0.0f, 1000f, allowZero: true).ToString() + "%";
                        m_WorkOrderBonusLabel.color = objectiveCountLabel.TextColors[m_WorkOrderBonusLabel.text.ToLower().Contains("n/a") ? 0 : 1];
                    }
                    else
                    {
                        m_WorkOrderBonusLabel.text = "N/A";
                        m_WorkOrderBonusLabel.color = objectiveCountLabel.TextColors[0];
                    }
                }

                ObscuredFloat shipMaxMassSalvage = weeklyShip.MassSalvage;
                LeaderboardEntryStatLabel massSalvageLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipMassSalvaged);
                if (massSalvageLabel != null)
                {
                    ObscuredFloat actualMassSalvaged = massSalvageLabel.GetActualValue();
                    if (shipMaxMassSalvage > 0.0f)
                    {
                        float massPercent = actualMassSalvaged / shipMaxMassSalvage;
                        // Salvaged mass is clamped with bounds −100 to 100 and remaining mass with
                        // 0 to 1000. For example, 600 of 1000 gives 0.6 salvaged and 0.4 remaining
                        // before clamping.
                        m_MassSalvagedPenaltyLabel.text = massSalvageLabel.ClampPercent(massPercent, -100f, 100f).ToString() + "%";
                        m_MassSalvagedPenaltyLabel.color = massSalvageLabel.TextColors[m_MassSalvagedPenaltyLabel.text.ToLower().Contains("n/a") ? 0 : 1];

                        ObscuredFloat actualMassRemain = shipMaxMassSalvage - actualMassSalvaged;
                        float massRemainPercent = actualMassRemain / shipMaxMassSalvage;
                        m_MassRemainPenaltyLabel.text = massSalvageLabel.ClampPercent(massRemainPercent, 0.0f, 1000f).ToString() + "%";
                        m_MassRemainPenaltyLabel.color = massSalvageLabel.TextColors[m_MassRemainPenaltyLabel.text.ToLower().Contains("n/a") ? 0 : 1];
                    }
                    else
                    {
                        m_MassSalvagedPenaltyLabel.text = "N/A";
                        m_MassSalvagedPenaltyLabel.color = massSalvageLabel.TextColors[0];
                        m_MassRemainPenaltyLabel.text = "N/A";
                        m_MassRemainPenaltyLabel.color = massSalvageLabel.TextColors[0];
                    }
                }

                LeaderboardEntryStatLabel deathCountLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipDeathCount);
                if (deathCountLabel != null)
                {
                    ObscuredFloat actualDeathCount = deathCountLabel.GetActualValue();

                    // Only a negative death count shows N/A. Zero is written as 0, and the colour
                    // is left unchanged for valid counts.
                    if (actualDeathCount >= 0.0f)
                    {
                        m_DeathCountPenaltyLabel.text = actualDeathCount > 0.0f ? actualDeathCount.ToString() : "0";
                    }
                    else
                    {
                        m_DeathCountPenaltyLabel.text = "N/A";
                        m_DeathCountPenaltyLabel.color = deathCountLabel.TextColors[0];
                    }
                }

                LeaderboardEntryStatLabel totalValueSalvageLabel = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipCreditsEarned);
                if (totalValueSalvageLabel != null)
                {
                    ObscuredFloat actualTotalValueSalvaged = totalValueSalvageLabel.GetActualValue();
                    if (actualTotalValueSalvaged > 0.0f)
                    {
                        // The credits label is rewritten here. The earned share of
                        // TotalSalvageValue is clamped, multiplied back into credits, and shown
                        // with a score of credits / 250, the same divisor the calculator uses; a
                        // final 50000 gives 200.
                        float totalValueSalvagedPercent = actualTotalValueSalvaged / weeklyShip.TotalSalvageValue;
                        float clampedValueSalvaged = totalValueSalvageLabel.ClampPercent(totalValueSalvagedPercent, 0.0f, 100.0f);
                        ObscuredFloat actualTotalSalvaged = clampedValueSalvaged * weeklyShip.TotalSalvageValue;
                        totalValueSalvageLabel.ActualValueText.text = ((int)actualTotalSalvaged).ToCurrencyString();
                        totalValueSalvageLabel.ScoreValueText.text = Mathf.Round((float)actualTotalSalvaged / 250.0f).ToString();
                    }
                    else
                    {
                        totalValueSalvageLabel.ActualValueText.text = "N/A";
                        totalValueSalvageLabel.ActualValueText.color = totalValueSalvageLabel.TextColors[0];
                        totalValueSalvageLabel.ScoreValueText.text = "0";
                        totalValueSalvageLabel.ScoreValueText.color = totalValueSalvageLabel.TextColors[0];
                    }
                }

                // The calculator reads the serialized labels, not the ones found in mStatLabels. A
                // multiplier of 1.5 gives 150%, −50% and 50%. The 1.0 floor keeps the last label
                // at 0% or above, except after the short-run early return, where the multiplier is
                // 0 and the label reads −100%.
                if (shouldCalculate)
                {
                    stats = calculator.CalculateScores(weeklyShip, m_ShiftLengthLabel.GetActualValue(), m_DeathCountLabel.GetActualValue(),
                        m_ObjectiveCountLabel.GetActualValue(), m_MassSalvagedLabel.GetActualValue(), m_TotalValueSalvagedLabel.GetActualValue());
                    m_BonusLabel.text = ((int)(stats.BonusMultiplier * 100.0f)).ToString() + "%";
                    m_PenaltyLabel.text = ((int)((1 - stats.BonusMultiplier) * 100.0f)).ToString() + "%";
                    m_FinalBonusLabel.text = ((int)Math.Round((stats.BonusMultiplier - 1.0f) * 100.0f)).ToString() + "%";
                }

                // Decided from the calculated stats; when the calculation was skipped, ShiftLength
                // is 0 and the else branch runs.
                bool allowNegativeBonus = stats.ShiftLength > 660.0f;

                if (allowNegativeBonus)
                {
                    m_BonusLabel.color = new Color(0.0f, 0.5882353f, 0.3098039f, 1.0f);
                    m_PenaltyLabel.color = new Color(0.8980392f, 0.03921569f, 0.2745098f, 1.0f);
                    m_FinalBonusLabel.color = stats.ShiftLength > 0 ? m_BonusLabel.color : m_PenaltyLabel.color;
                    m_FinalBonusBackground.color = m_PositiveFinalBonus;
                }
                else
                {
                    // Both labels take the first text colour of the shift-length label, so this
                    // branch requires that label to be in mStatLabels.
                    m_BonusLabel.color = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipShiftTime).TextColors[0];
                    m_PenaltyLabel.color = mStatLabels.Find(x => x.StatType == OnlineConstants.StatisticNameTags.WeeklyShipShiftTime).TextColors[0];
                    m_FinalBonusLabel.color = m_BonusLabel.color;
                    m_FinalBonusBackground.color = m_NegativeFinalBonus;
                }
            }
        }
        #endregion
    }
}
