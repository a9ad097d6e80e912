using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The current profile as the HUD panels read it: the profile itself and its certification
    /// rank's asset, badge and number.
    /// </summary>
    public class ProfileHandler
    {
        public static readonly ProfileHandler mInstance = new ProfileHandler();

        /// <summary>The profile of the profile service; null while none is loaded.</summary>
        public PlayerProfile mCurrentProfile => PlayerProfileService.Instance?.mProfile;

        public CertificationLevelSettingsAsset GetCertificationAsset() => mCurrentProfile?.CurrentRankAsset;

        public Sprite GetCurrentCertPicture() => GetCertificationAsset()?.RankIcon;

        /// <summary>The level of the rank held, as its settings number it; 0 before the first rank.</summary>
        public int GetCertRank()
        {
            CertificationLevelSettingsAsset rank = GetCertificationAsset();
            return rank != null && rank.Data != null ? rank.Data.CertLevel : 0;
        }
    }
}
