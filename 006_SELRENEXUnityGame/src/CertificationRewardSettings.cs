/*
 * Serializable data listing what a certification grants: currency amounts, upgrades, narrative
 * messages and corporate rewards. Each property returns the stored list itself, so changes made
 * through a property change the serialized data.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class CertificationRewards
    {
        // I didn't use a dict because it would be nested and it would get confusing fast.
        [System.Serializable]
        public struct CertificationRewardCurrency
        {
            [SerializeField] public CurrencyAsset m_RewardCurrency;
            [SerializeField] public float m_RewardAmount;

            public CurrencyAsset Currency => m_RewardCurrency;
            public float Amount => m_RewardAmount;
        }

        /// <summary>
        /// Each amount is a float paired with one currency asset, and entries for the same currency
        /// stay as separate entries because nothing here merges them.
        /// </summary>
        [SerializeField] public List<CertificationRewardCurrency> m_RewardCurrencies;
        [SerializeField] public List<UpgradeAsset> m_RewardUpgrades;
        [SerializeField] public List<NarrativeMessageAsset> m_RewardMessages;
        [SerializeField] public List<CertificationRewardCorporate> m_CorporateRewards;

        public List<CertificationRewardCurrency> Currencies => m_RewardCurrencies;
        public List<UpgradeAsset> Upgrades => m_RewardUpgrades;
        public List<NarrativeMessageAsset> Messages => m_RewardMessages;
        public List<CertificationRewardCorporate> CorporateRewards => m_CorporateRewards;
    }

    [System.Serializable]
    public class CertificationRewardCorporate
    {
        public string mRewardName;
        [SerializeField] public CertificationType m_CertificationType;
        [SerializeField] public int m_CertificationTier;

        public string RewardName => mRewardName;
        public CertificationType CertificationType => m_CertificationType;
        public int CertificationTier => m_CertificationTier;
    }
}
