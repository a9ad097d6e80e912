using UnityEngine;

using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Complete when you collect a given currency.
    /// </summary>
    [System.Serializable]
    public class CurrencyCollectedGoal : CertificationGoal
    {
        [SerializeField]
        public CurrencyAsset m_CurrencyToTrack = null;

        [SerializeField]
        public string m_NameOfObjectiveLocId = null;

        [SerializeField]
        public double m_AmountRequired;

        [SerializeField]
        public bool m_IsMainGoal;

        /// <summary>
        /// Creates instance of runtime goal.
        /// </summary>
        /// <returns>Goal based on this.</returns>
        public override BaseRuntimeCertGoal CreateRunTimeCertGoal()
        {
            // The display name comes from the loc id field, not from the currency asset.
            var runtimeGoal = new RunTimeCurrencyGoal(m_IsMainGoal, m_AmountRequired, m_CurrencyToTrack);
            runtimeGoal.TargetCurrencyName = m_NameOfObjectiveLocId;
            return runtimeGoal;
        }
    }
}
