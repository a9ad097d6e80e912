/*
 * Turns a finished weekly ship run into a WeeklyShipStats record. CalculateScores rebuilds a
 * WeeklyShipAsset from the result's byte stream to get the maximums. It converts the run's shift
 * length, work orders, deaths and salvaged mass into ratios and shapes each one through an
 * optional inspector curve into a bonus multiplier. The sum of four base scores is then scaled by
 * that multiplier. The stat panels call it both to show per-stat scores and to read the
 * multiplier.
 */
using System.Runtime.CompilerServices;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class WeeklyLeaderboardCalculator : MonoBehaviour
    {
        /// <summary>
        /// Each curve is optional; when one is unassigned, the raw ratio is used unchanged as that
        /// bonus or penalty.
        /// </summary>
        [Header("Bonus curves")]
        [SerializeField]
        public CurveAsset m_WorkOrderBonusCurve;
        [SerializeField]
        public CurveAsset m_DeathCountBonusCurve;
        [SerializeField]
        public CurveAsset m_MassRemainBonusCurve;
        [SerializeField]
        public CurveAsset m_ShiftLengthBonusCurve;

        /// <summary>
        /// Example without curves: MaxTimeLength 1200 and shiftLength 900, 3 of 4 objectives, 2
        /// deaths against a DeathCount of 4, 600 of MassSalvage 1000, and income 50000. The terms
        /// are 0.75 + 0.75 + 0.4 remaining mass − 0.5 deaths, giving a multiplier of 1.4. The base
        /// scores are 90000 + 600 + 200 + 375 = 91175, for a total of 127645.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WeeklyShipStats CalculateScores(WeeklyShipResult weeklyShip, ObscuredFloat shiftLength, ObscuredFloat deathCount, ObscuredFloat objectiveCount, ObscuredFloat totalSalvagedMass, ObscuredFloat totalIncome)
        {
            // The maximums for the ratios come from a fresh asset filled from the result's own
            // byte stream.
            WeeklyShipAsset weeklyShipAsset = ScriptableObject.CreateInstance<WeeklyShipAsset>();
            weeklyShipAsset.Initialize();
            weeklyShipAsset.FromStream(weeklyShip.WeeklyShipByteStream);

            if (weeklyShipAsset == null)
            {
                Debug.LogWarning("Failed to distribute weekly ship rewards: Unable to load shared weekly ship data");
                return new WeeklyShipStats();
            }

            float shiftTime = shiftLength / weeklyShipAsset.MaxTimeLength;
            float workOrderCount = objectiveCount / weeklyShip.ObjectiveCount;
            float deathCompletion = (float)deathCount / weeklyShipAsset.DeathCount;
            float boxesMassCompletion = totalSalvagedMass / weeklyShipAsset.MassSalvage;

            ObscuredFloat bonusMultiplier = 0.0f;
            ObscuredFloat shiftLengthBonus = 0.0f;
            ObscuredFloat workOrderBonus = 0.0f;
            ObscuredFloat massSalvagedBonus = 0.0f;
            ObscuredFloat boxesMassRemainBonus = 0.0f;
            ObscuredFloat deathPenalty = 0.0f;
            ObscuredFloat totalSalvageValueBonus = 0.0f;

            // Runs shorter than 0.1 return a default WeeklyShipStats, so the scores and the
            // multiplier all read as their defaults.
            if (shiftLength < 0.1f)
            {
                return new WeeklyShipStats();
            }


            // Calculate the bonus
            shiftLengthBonus = shiftTime;
            if (m_ShiftLengthBonusCurve != null)
            {
                shiftLengthBonus = m_ShiftLengthBonusCurve.Curve.Evaluate(shiftTime);
            }
            bonusMultiplier += shiftLengthBonus;

            workOrderBonus = workOrderCount;
            if (m_WorkOrderBonusCurve != null)
            {
                workOrderBonus = m_WorkOrderBonusCurve.Curve.Evaluate(workOrderCount);
            }
            bonusMultiplier += workOrderBonus;

            // Less salvaged mass raises this term; salvaging 60% gives a raw remaining-mass bonus
            // of 0.4.
            boxesMassRemainBonus = 1.0f - boxesMassCompletion;
            if (m_MassRemainBonusCurve != null)
            {
                boxesMassRemainBonus = m_MassRemainBonusCurve.Curve.Evaluate(1.0f - boxesMassCompletion);
            }
            bonusMultiplier += boxesMassRemainBonus;

            // Deaths are the only term subtracted from the multiplier.
            deathPenalty = deathCompletion;
            if (m_DeathCountBonusCurve != null)
            {
                deathPenalty = m_DeathCountBonusCurve.Curve.Evaluate(deathCompletion);
            }
            bonusMultiplier -= deathPenalty;

            // The multiplier is floored at 1.0, so penalties can cancel bonuses but never shrink
            // the base score. For example, 0.3 + 0.2 + 0.1 − 0.9 = −0.3 becomes 1.0.
            bonusMultiplier = bonusMultiplier > 1.0f ? (float)bonusMultiplier : 1.0f;

            // Base scores: the raw shift length (not the ratio) times 100, the salvaged fraction
            // times 1000, the curved work-order bonus times 500, and income divided by 250, each
            // rounded to an int.
            ObscuredInt shiftTimeScore = Mathf.RoundToInt(shiftLength * 100.0f);
            ObscuredInt massSalvagedScore = Mathf.RoundToInt(boxesMassCompletion * 1000.0f);
            ObscuredInt workOrderScore = Mathf.RoundToInt(workOrderBonus * 500.0f);
            ObscuredInt totalSalvageScore = Mathf.RoundToInt(totalIncome / 250.0f);
            ObscuredInt totalScore = Mathf.RoundToInt((shiftTimeScore + massSalvagedScore + totalSalvageScore + workOrderScore) * bonusMultiplier);

            return new WeeklyShipStats
            {
                ShiftLength = shiftLength,
                ShiftLengthBonus = shiftLengthBonus,
                DeathCount = deathCount,
                DeathCountBonus = deathPenalty,
                MassSalvaged = Mathf.Round(boxesMassCompletion * 1000.0f),
                MassSalvagedBonus = massSalvagedBonus,
                MassRemain = Mathf.Round((1.0f - boxesMassCompletion) * weeklyShipAsset.MassSalvage),
                MassRemainBonus = boxesMassRemainBonus,
                TotalValueSalvaged = totalIncome.GetDecrypted(),
                TotalValueSalvagedBonus = totalSalvageValueBonus,
                ObjectiveCount = weeklyShip.ObjectiveCount,
                WorkOrderBonus = workOrderBonus,
                ShiftTimeScore = shiftTimeScore,
                MassSalvagedScore = massSalvagedScore,
                TotalSalvageScore = totalSalvageScore,
                WorkOrderScore = workOrderScore,
                BonusMultiplier = bonusMultiplier,
                TotalScore = totalScore
            };
        }
    }
}
