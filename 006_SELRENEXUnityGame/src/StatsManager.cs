namespace SELRENEX.Unity.Game
{
    /// <summary>The statistics of the session that the shift screens report: earning events, spending and the largest expense.</summary>
    public static class StatsManager
    {
        public static SessionStats Stats { get; } = new SessionStats();

        public class SessionStats
        {
            /// <summary>How many shift payouts were reported.</summary>
            public int nonIscEarningEvents;
            /// <summary>All that the reported shifts spent, previous debt included.</summary>
            public int nonIscSpending;
            /// <summary>The amount of the largest expense of the last reported shift.</summary>
            public int shiftHeadlineExpense;
        }
    }
}
