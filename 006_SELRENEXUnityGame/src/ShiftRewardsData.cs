using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a shift earned and cost: the salvage earned and the expenses by their localization key, the XP
    /// earned by the action's key, and the debt carried over from before the shift.
    /// </summary>
    public class ShiftRewardsData
    {
        public const string kTotalDeductionsLocID = "ui.menu.hangar.shiftcycle.totalDeductions";

        public Dictionary<string, int> mEarnings = new Dictionary<string, int>();
        public Dictionary<string, int> mExpenses = new Dictionary<string, int>();
        public Dictionary<string, int> mXpEarned = new Dictionary<string, int>();
        public Amount mPreviousDebt;

        public struct Amount
        {
            public int mValue;
            public int GetIntValue() => mValue;
        }

        /// <summary>Earnings less expenses: negative when the shift lost money.</summary>
        public int GetTotalProfitsAndLosses() => Sum(mEarnings) - Sum(mExpenses);

        /// <summary>All the XP the shift earned, shown on the hab screens.</summary>
        public int GetTotalXpEarned_HAB() => Sum(mXpEarned);

        /// <summary>The key of the largest expense, the headline of the deductions; the total deductions label when there is none.</summary>
        public string GetExpenseHeaderField()
        {
            string header = kTotalDeductionsLocID;
            int largest = 0;
            foreach (KeyValuePair<string, int> expense in mExpenses)
                if (expense.Value > largest)
                {
                    largest = expense.Value;
                    header = expense.Key;
                }
            return header;
        }

        /// <summary>The amount of the largest expense (0 when there is none).</summary>
        public int GetExpenseHeaderDataField()
        {
            int largest = 0;
            foreach (int amount in mExpenses.Values)
                if (amount > largest)
                    largest = amount;
            return largest;
        }

        public static int Sum(Dictionary<string, int> amounts)
        {
            int total = 0;
            if (amounts != null)
                foreach (int amount in amounts.Values)
                    total += amount;
            return total;
        }
    }
}
