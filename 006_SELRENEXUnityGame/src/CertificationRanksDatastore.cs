using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The certification ranks as the rank screen lists them, one entry per rank in every list:
    /// the rank's settings, name and hazard level, and what the rank unlocks (the unlock data cached
    /// for it; without any, the upgrades that the rank rewards and no ships).
    /// </summary>
    public class CertificationRanksDatastore
    {
        /// <summary>The localization ID of a rank's hazard level label.</summary>
        public class LocalizedHazardLevel
        {
            public string mLocalizationID;
        }

        public List<CertificationLevelSettings> CertLevelRanks
        {
            get
            {
                var ranks = new List<CertificationLevelSettings>();
                foreach (CertificationLevelSettingsAsset asset in AUProfile.Levels ?? new CertificationLevelSettingsAsset[0])
                    ranks.Add(asset.Data);
                return ranks;
            }
        }

        public List<string> CertLevelRankNames => CertLevelRanks.ConvertAll(rank => rank.CertificationName);

        public List<int> CertLevelHazardLevels => CertLevelRanks.ConvertAll(rank => rank.CertLevel);

        public List<LocalizedHazardLevel> LocalizedCertLevelHazards => PerRank((data, rank) => new LocalizedHazardLevel { mLocalizationID = data?.CertLevelHazardLevelUnlocks != null && data.CertLevelHazardLevelUnlocks.Count > 0 ? data.CertLevelHazardLevelUnlocks[0].DisplayName : null });

        public List<List<ShipClassAsset>> CertLevelUnlockedShipClasses => PerRank((data, rank) => data?.CertLevelShipClassUnlocks ?? new List<ShipClassAsset>());

        public List<List<ShipArchetypeAsset>> CertLevelUnlockedShipArchetypes => PerRank((data, rank) => data?.CertLevelShipArchetypeUnlocks ?? new List<ShipArchetypeAsset>());

        public List<Dictionary<ShipArchetypeAsset, List<ModulePropertyAsset>>> CertLevelUnlockedShipRoles => PerRank((data, rank) => data?.CertLevelShipRoleUnlocks ?? new Dictionary<ShipArchetypeAsset, List<ModulePropertyAsset>>());

        public List<List<UpgradeAsset>> CertLevelToolUnlocks => PerRank((data, rank) => data?.CertLevelUpgradeUnlocks ?? rank?.Rewards?.Upgrades ?? new List<UpgradeAsset>());

        /// <summary>The unlock data cached per rank index.</summary>
        public readonly Dictionary<int, CertUnlockData> mCertLevelUnlocks = new Dictionary<int, CertUnlockData>();

        /// <summary>One value per rank, made from the rank's settings and the unlock data cached for it (null when none is).</summary>
        public List<T> PerRank<T>(System.Func<CertUnlockData, CertificationLevelSettings, T> select)
        {
            List<CertificationLevelSettings> ranks = CertLevelRanks;
            var values = new List<T>(ranks.Count);
            for (int rank = 0; rank < ranks.Count; ++rank)
            {
                mCertLevelUnlocks.TryGetValue(rank, out CertUnlockData data);
                values.Add(select(data, ranks[rank]));
            }
            return values;
        }
    }
}
