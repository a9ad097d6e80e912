using System;

namespace SELRENEX.Unity.Game.Asset.Experimental
{
    /// <summary>
    /// The player's progress in the current job (contract), kept by the SaveManager: days worked,
    /// clones used, lifetime salvage value, debt paid and credits earned. The hab's contract stats
    /// panel shows it.
    /// </summary>
    [Serializable]
    public class JobEmploymentProgress
    {
        public int mDaysWorkedInCurrentJob;
        public int mJobDeaths;
        public float mJobLTS;
        public float mCreditsPaid;
        public float mCreditsEarned;
    }
}
