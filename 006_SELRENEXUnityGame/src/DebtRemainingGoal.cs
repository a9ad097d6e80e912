using UnityEngine;

using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Complete when your debt has been drowned to below a given amount.
    /// </summary>
    [System.Serializable]
    public class DebtRemainingGoal : CertificationGoal
    {
        [SerializeField]
        public CurrencyAsset m_DebtCurrencyAsset;

        [SerializeField]
        public string m_NameOfObjectiveLocId;

        [SerializeField]
        public double m_DebtRemainingRequired;

        [SerializeField]
        public bool m_IsMainGoal;

        /// <summary>
        /// Creates instance of runtime goal.
        /// </summary>
        /// <returns>Goal based on this.</returns>
        public override BaseRuntimeCertGoal CreateRunTimeCertGoal()
        {
            // Debt goals reuse the currency goal type, with the remaining-debt threshold passed
            // where the required amount goes.
            RunTimeCurrencyGoal runtimeGoal = new RunTimeCurrencyGoal(m_IsMainGoal, m_DebtRemainingRequired, m_DebtCurrencyAsset);
            runtimeGoal.TargetCurrencyName = m_NameOfObjectiveLocId;
            return runtimeGoal;
        }
    }
}
