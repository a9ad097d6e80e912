/*
 * Fills a grid of stat rows with the player's job-employment figures read from save data, and
 * keeps two of those rows current from currency-change events. OnEnable destroys the row objects
 * listed in mStatsRows and then calls UpdateStats, which blanks every element before writing
 * header and value pairs. OnCurrencyChanged rewrites only the Debt or LifetimeLTS row. Both
 * methods index mStatsElements and m_StatsText by StatCategories value, so the two lists must
 * follow the enum's order.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Asset.Experimental;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Localization.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HabContractStatsController : MonoBehaviour
    {
        /// <summary>
        /// Number of StatCategories values, which is 7 for the enum as declared.
        /// </summary>
        public static int sStatCategoriesCount = Enum.GetValues(typeof(StatCategories)).Length;

        /// <summary>
        /// Each member's numeric value is the index into both mStatsElements and m_StatsText, so
        /// reordering members changes which element and label a stat uses.
        /// </summary>
        public enum StatCategories
        {
            DaysEmployed,
            ClonesUsed,
            LifetimeLTS,
            SalvageGoals,
            Debt,
            CreditsEarned,
            ShipsCompleted
        }

        [Header("References")]
        [SerializeField] public GameObject m_StatsElementPrefab;
        [SerializeField] public GameObject m_StatsContainer;
        [SerializeField] public GameObject m_StatsHorizontalContainer;
        /// <summary>
        /// Header labels indexed by StatCategories; the label at an index is paired with the
        /// element at the same index.
        /// </summary>
        [SerializeField] [LocalizeField] public string[] m_StatsText;

        [Header("Currency References")]
        [SerializeField] public CurrencyAsset m_DebtCurrencyAsset;

        [SerializeField] public CurrencyAsset m_LTCurrencyAsset;
        [SerializeField] public int m_StatsColumns;

        public List<GameObject> mStatsRows;
        public List<HabEmployeeStatsContainerController> mStatsElements;

        public void Awake()
        {
        }

        public void OnEnable()
        {
            foreach (GameObject goRow in mStatsRows)
            {
                Destroy(goRow);
            }
            mStatsRows.Clear();
            UpdateStats();
        }

        public void OnDestroy()
        {
        }

        /// <summary>
        /// Indexes up to CreditsEarned (5), so both mStatsElements and m_StatsText need at least
        /// six entries.
        /// </summary>
        public void UpdateStats()
        {
            // Every element is blanked first. SalvageGoals and ShipsCompleted are not set below,
            // so they stay empty, and every row stays empty when no JobEmploymentProgress exists.
            foreach (HabEmployeeStatsContainerController controller in mStatsElements)
            {
                controller.SetEmpty();
            }

            JobEmploymentProgress jobProgress = SaveManager.GetData<JobEmploymentProgress>();

            if (jobProgress == null)
            {
                return;
            }

            // DaysEmployed
            mStatsElements[(int)StatCategories.DaysEmployed].Set(m_StatsText[(int)StatCategories.DaysEmployed], jobProgress.mDaysWorkedInCurrentJob.ToString());

            // ClonesUsed
            mStatsElements[(int)StatCategories.ClonesUsed].Set(m_StatsText[(int)StatCategories.ClonesUsed], jobProgress.mJobDeaths.ToString());

            // LifetimeLTS
            mStatsElements[(int)StatCategories.LifetimeLTS].Set(m_StatsText[(int)StatCategories.LifetimeLTS], jobProgress.mJobLTS.ToString());

            // Debt
            mStatsElements[(int)StatCategories.Debt].Set(m_StatsText[(int)StatCategories.Debt], jobProgress.mCreditsPaid.ToString());

            // CreditsEarned
            mStatsElements[(int)StatCategories.CreditsEarned].Set(m_StatsText[(int)StatCategories.CreditsEarned], jobProgress.mCreditsEarned.ToString());
        }

        public void OnCurrencyChanged(CurrencyChangedEvent ev)
        {
            // The event's current amount replaces the shown value. An event for any other currency
            // asset changes nothing. Debt is index 4, so both lists need at least five entries
            // here.
            if (ev.mAsset == m_DebtCurrencyAsset)
            {
                mStatsElements[(int)StatCategories.Debt].Set(m_StatsText[(int)StatCategories.Debt], ev.mCurrent.ToString());
            }
            else if (ev.mAsset == m_LTCurrencyAsset)
            {
                mStatsElements[(int)StatCategories.LifetimeLTS].Set(m_StatsText[(int)StatCategories.LifetimeLTS], ev.mCurrent.ToString());
            }
        }
    }
}
