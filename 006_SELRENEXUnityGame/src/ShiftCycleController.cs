/*
 * Fills the HAB shift-cycle summary from the player profile's shift rewards data: a deduction row
 * per expense, the absolute salvage result with an earned or lost title, and the new debt.
 * RefreshEntries first copies the profile's rewards into AUProfile. ReportOnlineStatistics writes
 * the shift debt as net profits and into the stats counters. Continuing hands off to the HAB
 * screen controller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    public class ShiftCycleController : MonoBehaviour
    {
        /// <summary>
        /// "N" prints with group separators and the culture's default decimals, so 1234.5 becomes
        /// 1,234.50 under en-US.
        /// </summary>
        public const string kFloatFormat = "N";

        [SerializeField] public HabScreenController m_HabScreenController;
        [SerializeField] public UIView m_UIView;
        [SerializeField] public Transform m_DeductionsList;
        [SerializeField] public GameObject m_DeductionsEntryPrefab;
        [SerializeField] public TextMeshProUGUI m_TotalDeductionsText;
        [SerializeField] public TextMeshProUGUI m_SalvageEarnedText;
        [SerializeField] public LocalizedTextMeshProUGUI m_SalvageTitleText;
        [SerializeField] public TextMeshProUGUI m_SalvageDollarSignText;
        [SerializeField] public TextMeshProUGUI m_NewDebtText;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GoToNextScreen()
        {
            m_HabScreenController.GoToNextScreen();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            MessageBus.Subscribe(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            MessageBus.Unsubscribe(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShow()
        {
           
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHide()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshEntries()
        {
            // Runs first so the rewards data read below is current.
            AUProfile.SetPlayerRewardsData(UserProfileManager.PlayerProfile);

            ShiftRewardsData playerRewardsData = UserProfileManager.PlayerProfile.PlayerRewardsData;

            DoozyUtils.RemoveAllChildren(m_DeductionsList);

            m_TotalDeductionsText.text = Loc.Get(playerRewardsData.GetExpenseHeaderField());

            int playerProfitsAndLosses = playerRewardsData.GetTotalProfitsAndLosses();
            int playerXPEarned = playerRewardsData.GetTotalXpEarned_HAB();

            // The sign goes into the title, not the number: -250 shows "250" under the
            // salvage-lost title, and 0 counts as earned.
            m_SalvageEarnedText.text = Mathf.Abs(playerProfitsAndLosses).ToString();

            if (playerProfitsAndLosses >= 0)
            {
                m_SalvageTitleText.ChangeFieldValueByStringLocID("ui.menu.hangar.shiftcycle.salvageEarned");
            }
            else
            {
                m_SalvageTitleText.ChangeFieldValueByStringLocID("ui.menu.hangar.shiftcycle.salvageLostLbl");
            }

            if (playerRewardsData.mExpenses != null)
            {
                // Each expense becomes a row only if CreateNewDeductionEntry accepts its name and
                // amount.
                foreach (KeyValuePair<string, int> expenseEntry in playerRewardsData.mExpenses)
                {
                    CreateNewDeductionEntry(Loc.Debug.Str($"{expenseEntry.Key}"), expenseEntry.Value);
                }
            }

          
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReportOnlineStatistics(double totalShiftExpenses)
        {
            ShiftRewardsData playerRewardsData = UserProfileManager.PlayerProfile.PlayerRewardsData;
            // Example: expenses of 300 and a previous debt of 200 make 500, shown as 500.00 under
            // en-US.
            double shiftDebt = totalShiftExpenses + playerRewardsData.mPreviousDebt.GetIntValue();

            int playerXPEarned = playerRewardsData.GetTotalXpEarned_HAB();

            // The shown new debt and the profit written to the profile both come from the shift
            // debt.
            m_NewDebtText.text = shiftDebt.ToString(kFloatFormat);

            // The cast truncates toward zero, so 500.75 is stored as 500.
            AUProfile.SetPlayerNetProfits((long)shiftDebt);
          

            /////--- XP ---//////
            foreach (KeyValuePair<string, int> xpItem in playerRewardsData.mXpEarned)
            {
                string logXpEventKeyText = Loc.Debug.Str($"LogXPEvent_{xpItem.Key}");
            }

            /////--- Salvage and xp ---//////
            StatsManager.Stats.nonIscEarningEvents += 1;
            // Each report counts one earning event and adds the truncated shift debt to spending.
            StatsManager.Stats.nonIscSpending += (int)shiftDebt;
            StatsManager.Stats.shiftHeadlineExpense = playerRewardsData.GetExpenseHeaderDataField();
            
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateNewDeductionEntry(string name, long amount)
        {
            // Empty names and zero or negative amounts make no row.
            if (name != "" && amount > 0)
            {
                GameObject newDeduction = GameObject.Instantiate(m_DeductionsEntryPrefab, m_DeductionsList);

                // The name is a format string whose placeholder gets the amount, and the formatted
                // result is then used as the localization ID.
                newDeduction.GetComponentInChildren<LocalizedTextMeshProUGUI>().ChangeFieldValueByFormattedLocID(name, amount);
            }
        }
    }
}
