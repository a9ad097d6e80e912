using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The certification standing of the active profile, as the certification and licence screens read it:
    /// the rank held (the profile's certification rank), the licence tiers earned by the ranks held (the
    /// corporate rewards of those ranks) and the tiers applied to the player's ship (the profile's
    /// certification tiers); an earned tier above the applied one is pending. The quota is the goals of the
    /// rank held: those complete out of all.
    /// </summary>
    public static class AUProfile
    {
        public static PlayerProfile Profile => PlayerProfileService.Instance?.mProfile;

        public static CertificationLevelSettingsAsset[] Levels => Main.Instance?.MainSettings?.CertificationSettings?.CertificationLevelAssets;

        /// <summary>Every rank of the ladder, in order.</summary>
        public static List<CertificationRank> Certifications
        {
            get
            {
                var ranks = new List<CertificationRank>();
                int count = Levels?.Length ?? 0;
                for (int i = 0; i < count; ++i)
                    ranks.Add(new CertificationRank(i));
                return ranks;
            }
        }

        /// <summary>The rank the profile holds (-1 before the first rank).</summary>
        public static CertificationRank Certification => new CertificationRank(Profile?.CurrentCertificationRank ?? -1);

        /// <summary>The highest tier of the licence that the ranks held grant (0 when none does).</summary>
        public static int GetCertificationProgression(CertificationType certificationType)
        {
            int tier = 0;
            CertificationLevelSettingsAsset[] levels = Levels;
            int held = Profile?.CurrentCertificationRank ?? -1;
            for (int i = 0; levels != null && i <= held && i < levels.Length; ++i)
            {
                List<CertificationRewardCorporate> rewards = levels[i].Data?.Rewards?.CorporateRewards;
                if (rewards == null)
                    continue;
                foreach (CertificationRewardCorporate reward in rewards)
                    if (reward.CertificationType == certificationType && reward.CertificationTier > tier)
                        tier = reward.CertificationTier;
            }
            return tier;
        }

        /// <summary>True when the ranks held grant a tier of the licence above the one applied to the ship.</summary>
        public static bool HasPendingCertification(CertificationType certificationType)
        {
            GetMasterHangarShip(out MasterHangarShip ship);
            return GetCertificationProgression(certificationType) > MathUtils.CertIndexToCertEnum(ship.playerCertifications, certificationType);
        }

        public static void GetMasterHangarShip(out MasterHangarShip ship)
        {
            ship = new MasterHangarShip { playerCertifications = Profile?.CertificationTiers ?? new Dictionary<CertificationType, int>() };
        }

        /// <summary>The goals of the rank held that are complete.</summary>
        public static int playerQuota
        {
            get
            {
                int complete = 0;
                foreach (BaseRuntimeCertGoal goal in CurrentGoals)
                    if (goal.IsComplete)
                        complete++;
                return complete;
            }
        }

        /// <summary>All the goals of the rank held.</summary>
        public static int playerQuotaMax => CurrentGoals.Count;

        public static List<BaseRuntimeCertGoal> CurrentGoals
        {
            get
            {
                PlayerProfile profile = Profile;
                int held = profile?.CurrentCertificationRank ?? -1;
                if (profile?.ProfileCertGoals == null || held < 0 || held >= profile.ProfileCertGoals.Length || profile.ProfileCertGoals[held] == null)
                    return new List<BaseRuntimeCertGoal>();
                return profile.ProfileCertGoals[held];
            }
        }
        /// <summary>The rewards of the shift that just ended, recorded by whoever ends the shift; null until then.</summary>
        public static ShiftRewardsData ShiftRewards;

        /// <summary>Copies the ended shift's rewards onto the profile, so the shift screens read this shift's values.</summary>
        public static void SetPlayerRewardsData(PlayerProfile profile)
        {
            if (profile != null && ShiftRewards != null)
                profile.PlayerRewardsData = ShiftRewards;
        }

        public static void SetPlayerNetProfits(long netProfits)
        {
            if (Profile != null)
                Profile.NetProfits = netProfits;
        }
    }
}
