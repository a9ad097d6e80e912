using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CertificationSettings
    {
        [SerializeField]
        //this sound should be long enough that the typer can play faster than the sticker
        [WWiseObjectIDSelector(WwiseGuidType.EventGuid, isPicker: true)]
        public UnityWwiseObjectIDWrapper m_RankUpAudio;
        public WwiseShortID RankUpAudio     => m_RankUpAudio;
        [SerializeField]
        public PlayerActionTrackerAsset m_RankUpVO;
        public PlayerActionTrackerAsset RankUpVO => m_RankUpVO;

        /// <summary>
        /// One settings asset per certification rank.
        /// </summary>
        [SerializeField]
        public CertificationLevelSettingsAsset[] m_CertificationLevelAssets;
        public CertificationLevelSettingsAsset[] CertificationLevelAssets => m_CertificationLevelAssets;

        //This will affect how much my level multiplyer is (base is 1.0). So if set to 2 than a level 5 credit reward will give you 10 credits.
        [SerializeField]
        public int m_XPCreditMultiplier;
        public int XPCreditMultiplier             => m_XPCreditMultiplier;

        /// <summary>
        /// This tracker is separate from each level's own CertificationUpPAT.
        /// </summary>
        [SerializeField]
        public PlayerActionTrackerAsset m_UniversalRankUpPAT;
        public PlayerActionTrackerAsset UniversalRankUpPAT => m_UniversalRankUpPAT;

        /// <summary>
        /// Messages granted when the tutorial is skipped.
        /// </summary>
        [SerializeField]
        public List<NarrativeMessageAsset> m_SkipTutorialMessages;
        public List<NarrativeMessageAsset> SkipTutorialMessages => m_SkipTutorialMessages;

        /// <summary>The reward icon of each rank of a licence, listed per licence.</summary>
        [Serializable]
        public class LicenseRewards
        {
            public CertificationType mCertification;
            public List<Sprite> mRankRewards = new List<Sprite>();
        }

        [SerializeField]
        public List<LicenseRewards> mLicensesRewards = new List<LicenseRewards>();

        /// <summary>The settings of every rank, in order (those of the rank assets).</summary>
        public List<CertificationLevelSettings> mCertifications
        {
            get
            {
                var certifications = new List<CertificationLevelSettings>();
                foreach (CertificationLevelSettingsAsset asset in m_CertificationLevelAssets ?? new CertificationLevelSettingsAsset[0])
                    certifications.Add(asset.Data);
                return certifications;
            }
        }
    }
}
