namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One rank of the certification ladder as the profile screens see it: its index in the certification
    /// settings (it compares as that index), and whether the player is ranking up into the rank after it.
    /// </summary>
    public struct CertificationRank
    {
        public int mIndex;

        public CertificationRank(int index)
        {
            mIndex = index;
        }

        public static implicit operator int(CertificationRank rank) => rank.mIndex;

        /// <summary>
        /// True while the player holds this rank and the XP earned reaches the required XP of the next rank,
        /// which is not granted yet.
        /// </summary>
        public bool IsRankingUp()
        {
            CertificationLevelSettingsAsset[] levels = AUProfile.Levels;
            PlayerProfile profile = AUProfile.Profile;
            if (profile == null || levels == null || mIndex != AUProfile.Certification.mIndex || mIndex + 1 >= levels.Length)
                return false;
            float earnedXP = profile.XPTracker != null ? profile.XPTracker.PreviousXP + profile.XPTracker.CurrentXP : 0f;
            return earnedXP >= levels[mIndex + 1].Data.RequiredXP;
        }
    }
}
